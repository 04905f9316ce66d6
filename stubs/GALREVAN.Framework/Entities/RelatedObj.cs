// Stand-in for GALREVAN.Framework (the maker's framework): an object an entity is related to.
namespace GALREVAN.Framework.Entities {
    public class RelatedObj {
        public Guid Id { get; set; }
    }
}
