/*
 * Query parameters for wards: optional id, ward code, name and province code on top of
 * PaginationRequest.
 */
using GALREVAN.Framework.Common;
using System;

namespace GALREVAN.Dictionary.Models.CountryModels {
    public class WardV2QueryModel : PaginationRequest {
        /// <summary>
        /// A Guid here, while WardRequestModel uses an int Id.
        /// </summary>
        public Guid? Id { get; set; }
        public string WardCode { get; set; }
        public string Name { get; set; }
        public string ProvinceCode { get; set; }
    }
}
