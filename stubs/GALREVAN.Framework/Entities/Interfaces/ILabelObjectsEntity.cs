// Stand-in for GALREVAN.Framework (the maker's framework).
namespace GALREVAN.Framework.Entities.Interfaces {
    public interface ILabelObjectsEntity {
        List<LabelsObj> LabelsObjs { get; set; }
    }
}
