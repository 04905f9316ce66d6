/*
 * A system parameter that belongs to a category by CategoryId and may have a parent. It carries a
 * capped key and value, nullable decimal ranges, keywords and three integer fields c_left, c_right
 * and c_level. It implements IIdEntity and IOrderEntity, and SysParamRequestModel reuses it
 * unchanged.
 */
using GALREVAN.Framework.Entities.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.Dictionary.Models {
    public class SysParamModel : IIdEntity, IOrderEntity {
        public Guid Id { get; set; }
        public Guid CategoryId { get; set; }
        /// <summary>
        /// Null when the parameter has no parent.
        /// </summary>
        public Guid? ParentId { get; set; }
        [StringLength(100)]
        public string Key { get; set; }
        [StringLength(2000)]
        public string Value { get; set; }
        public string Note { get; set; }
        [StringLength(20)]
        public string Color { get; set; }
        /// <summary>
        /// Starts false, so a parameter built without setting IsActive is inactive.
        /// </summary>
        public bool IsActive { get; set; } = false;
        public Guid ApplicationId { get; set; }
        public int? Order { get; set; }
        /// <summary>
        /// Non-nullable and false by default, unlike the nullable IsDeleted on
        /// SysParamCategoryModel.
        /// </summary>
        public bool IsDeleted { get; set; } = false;
        public string CategoryKey { get; set; }
        public string Category { get; set; }

        /// <summary>
        /// Nothing here requires ConditionFrom to be at most ConditionTo, or ValueFrom at most
        /// ValueTo; any of the four may be null.
        /// </summary>
        public decimal? ConditionFrom { get; set; }
        public decimal? ConditionTo { get; set; }
        public decimal? ValueFrom { get; set; }
        public decimal? ValueTo { get; set; }

        /// <summary>
        /// No initializer, so the list is null unless set.
        /// </summary>
        public List<string> Keywords { get; set; }

        /// <summary>
        /// Lft
        /// </summary>
        public virtual int? c_left { get; set; }

        /// <summary>
        /// Rgt
        /// </summary>
        public virtual int? c_right { get; set; }

        /// <summary>
        /// Level
        /// </summary>
        public virtual int? c_level { get; set; }
    }
}
