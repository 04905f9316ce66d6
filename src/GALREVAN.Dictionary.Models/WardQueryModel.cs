/*
 * Query parameters for wards by province id, district id, country code, name and Cap, on top of
 * PaginationRequest.
 */
using System.Collections.Generic;
using GALREVAN.Framework.Common;

namespace GALREVAN.Dictionary.Models {
    public class WardQueryModel : PaginationRequest {
        /// <summary>
        /// Both ids are nullable ints, so either one may be left out.
        /// </summary>
        public int? ProvinceId { get; set; }
        public int? DistrictId { get; set; }
        public string CountryCode { get; set; }
        public string Name { get; set; }
        public string Cap { get; set; }
    }
}
