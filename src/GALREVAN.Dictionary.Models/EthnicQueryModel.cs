/*
 * Query parameters for ethnic groups; it adds nothing to PaginationRequest.
 */
using GALREVAN.Framework.Common;

namespace GALREVAN.Dictionary.Models {
    public class EthnicQueryModel : PaginationRequest {
    }
}
