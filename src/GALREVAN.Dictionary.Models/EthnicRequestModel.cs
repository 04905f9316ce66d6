/*
 * Input for an ethnic group that implements the id, name and order interfaces.
 */
using GALREVAN.Framework.Entities.Interfaces;
using System;
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.Dictionary.Models {
    public class EthnicRequestModel : IIdEntity, INameEntity, IOrderEntity {
        [Key]
        public Guid Id { get; set; }

        /// <summary>
        /// Nullable here, unlike EthnicResponseModel, where Order is a plain int.
        /// </summary>
        public int? Order { get; set; }

        public string Name { get; set; }

        public string OtherName { get; set; }
    }
}
