namespace GALREVAN.Dictionary.Entities.Enums {
    /// <summary>
    /// Vùng miền Việt Nam
    /// </summary>
    public enum VietnamRegionEnums {
        /// <summary>
        /// JSON binds these by number, so 1 is Central; reordering changes bound values.
        /// </summary>
        North,
        Central,
        South
    }
}
