/*
 * Query parameters for parameter categories by deleted and active state; both are null when not
 * given.
 */
using System.Collections.Generic;
using GALREVAN.Framework.Common;

namespace GALREVAN.Dictionary.Models {
    public class SysParamCategoryQueryModel : PaginationRequest {
        public bool? IsDeleted { get; set; } = null;
        public bool? IsActive { get; set; }
    }
}
