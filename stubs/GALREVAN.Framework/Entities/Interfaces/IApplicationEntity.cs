// Stand-in for GALREVAN.Framework (the maker's framework).
namespace GALREVAN.Framework.Entities.Interfaces {
    public interface IApplicationEntity {
        Guid ApplicationId { get; set; }
    }
}
