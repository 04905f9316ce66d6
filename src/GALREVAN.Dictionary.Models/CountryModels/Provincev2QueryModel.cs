/*
 * Query parameters for provinces: optional province fields and a country code added to the
 * PaginationRequest base.
 */
using GALREVAN.Framework.Common;

namespace GALREVAN.Dictionary.Models.CountryModels {
    public class Provincev2QueryModel : PaginationRequest {
        /// <summary>
        /// Nullable, so a request that leaves out the id carries null rather than 0.
        /// </summary>
        public int? Id { get; set; }
        public string ProvinceCode { get; set; }
        public string Name { get; set; }
        public string ShortName { get; set; }
        public string RegionCode { get; set; }
        public string PlaceType { get; set; }
        public string CountryCode { get; set; }
    }
}
