/*
 * Query parameters for system parameters by category key, parent id, parent application id, and
 * active or deleted state.
 */
using System;
using System.Collections.Generic;
using GALREVAN.Framework.Common;

namespace GALREVAN.Dictionary.Models {
    public class SysParamQueryModel : PaginationRequest {
        public string CategoryKey { get; set; }
        /// <summary>
        /// The explicit null initializers equal the default, and null means the flag was not given.
        /// </summary>
        public bool? IsDeleted { get; set; } = null;
        public Guid? ParentId { get; set; }
        public bool? IsActive { get; set; } = null;
        public Guid? ParentApplicationId { get; set; }
    }
}
