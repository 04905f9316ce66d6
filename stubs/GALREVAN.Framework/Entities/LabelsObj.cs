// Stand-in for GALREVAN.Framework (the maker's framework): a label set on an entity.
namespace GALREVAN.Framework.Entities {
    public class LabelsObj {
        public string Label { get; set; }
    }
}
