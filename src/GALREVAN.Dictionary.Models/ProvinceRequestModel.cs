/*
 * Input fields for a province: names, a code, a VietnamRegionEnums region and a country code.
 */
using System.Collections.Generic;
using GALREVAN.Dictionary.Entities;
using GALREVAN.Dictionary.Entities.Enums;
using GALREVAN.Framework.Entities.Interfaces;

namespace GALREVAN.Dictionary.Models {
    public class ProvinceRequestModel {
        public string Name { get; set; }
        public string NormalizedName { get; set; }
        public string Code { get; set; }
        /// <summary>
        /// A non-nullable enum, so a region left unset holds the enum's zero value.
        /// </summary>
        public VietnamRegionEnums Region { get; set; }
        public string CountryCode { get; set; }
        /// <summary>
        /// Defaults to 99 when not supplied.
        /// </summary>
        public int? Order { get; set; } = 99;
    }
}
