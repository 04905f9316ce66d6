/*
 * Category record for system parameters. It caps the lengths of Key, Value and Note and ties the
 * category to an application id.
 */
using GALREVAN.Framework.Entities.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.Dictionary.Models {
    public class SysParamCategoryModel : IOrderEntity {
        public Guid Id { get; set; }
        [StringLength(50)]
        public string Key { get; set; }
        [StringLength(100)]
        public string Value { get; set; }
        [StringLength(1000)]
        public string Note { get; set; }
        public Guid ApplicationId { get; set; }
        /// <summary>
        /// Starts true, while SysParamModel.IsActive starts false.
        /// </summary>
        public bool IsActive { get; set; } = true;
        /// <summary>
        /// Nullable, unlike SysParamModel.IsDeleted, so null is a third state besides true and
        /// false.
        /// </summary>
        public bool? IsDeleted { get; set; }
        /// <summary>
        /// Defaults to 0, not the 99 used by the country and province models.
        /// </summary>
        public int? Order { get; set; } = 0;
    }
}
