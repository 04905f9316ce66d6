/*
 * Request shape for a system parameter; it inherits every SysParamModel member and adds none.
 */
namespace GALREVAN.Dictionary.Models {
    public class SysParamRequestModel : SysParamModel{
    }
}
