// Stand-in for GALREVAN.Framework (the maker's framework).
namespace GALREVAN.Framework.Entities.Interfaces {
    public interface INameEntity {
        string Name { get; set; }
    }
}
