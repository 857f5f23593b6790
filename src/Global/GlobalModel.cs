/*
 * Static holder of process-wide lookup lists and an update stamp; every property is a plain
 * auto-property with no initializer, so each list stays null until some code assigns it, and all
 * callers read and replace the same shared values.
 */
using SolveVex.Oms;
using System.Collections.Generic;

namespace SolveVex.Global
{
    public static class GlobalModel
    {
        public static List<ZoneModel> ListZones { get; set; }
        public static List<BranchModel> ListBranches { get; set; }
        public static List<CityModel> ListCities { get; set; }
        public static List<ProvinceModel> ListProvinces { get; set; }
        /// <summary>
        /// ListCouriers and ListGlobalCouriers share the element type CourierModel; nothing here
        /// keeps them in step.
        /// </summary>
        public static List<CourierModel> ListCouriers { get; set; }
        public static List<CourierModel> ListGlobalCouriers { get; set; }
        /// <summary>
        /// UpdateDateTime is a string, not a DateTime, so any comparison against it needs parsing
        /// first.
        /// </summary>
        public static string UpdateDateTime { get; set; }
        public static List<CourierTypeModel> ListCourierType { get; set; }
        public static List<VanModel> ListVAN { get; set; }
        public static List<DepartmentModel> ListAllDepartments { get; set; }
        public static List<LocalAreaTypeModel> ListAllLocalAreaType { get; set; }
        public static List<ShipmentTypeModel> ListShipmentTypes { get; set; }
        public static List<CODRange> ListCodRanges { get; set; }
        public static List<InstructionModel> ListInstructions { get; set; }
    }
}
