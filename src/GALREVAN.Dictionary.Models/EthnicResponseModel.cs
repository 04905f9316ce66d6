/*
 * Outgoing shape for an ethnic group.
 */
using GALREVAN.Framework.Entities.Interfaces;
using System;

namespace GALREVAN.Dictionary.Models {
    public class EthnicResponseModel {
        public Guid Id { get; set; }
        /// <summary>
        /// A plain int, so a value never set reads as 0.
        /// </summary>
        public int Order { get; set; }
        public string Name { get; set; }
        public string OtherName { get; set; }
    }
}
