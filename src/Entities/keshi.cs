/*
 * Maps the keshi table column for column; DbHelper fills and saves it by property name.
 */
namespace RENRABEX.Entities
{
    /// <summary>
    /// 体检科室
    /// </summary>
    public class keshi
    {
        /// <summary>
        /// It is read-only, so DbHelper never treats it as a column; Insert and Update use it as
        /// the table name.
        /// </summary>
        public string DbTableName { get { return "keshi"; } }
        /// <summary>
        /// Key for Update and Model.
        /// </summary>
        public int ksbm { get; set; }
        public string ksmc { get; set; }
        public string kszjm { get; set; }
        /// <summary>
        /// GetAllks treats lx -1 as any type.
        /// </summary>
        public int lx { get; set; }
        public int dynr { get; set; }
        public int xssx { get; set; }
        public string bglk { get; set; }
        public string zdmc { get; set; }
        public string wlks { get; set; }
        public string kszdjg { get; set; }
        public int lrsx { get; set; }
        public short fxsx { get; set; }
        /// <summary>
        /// GetAllks treats fddm 0 as any branch.
        /// </summary>
        public int fddm { get; set; }
        public int ccks { get; set; }
        public string bgbt { get; set; }
        /// <summary>
        /// getlrqx shows 1 as a cancelled department.
        /// </summary>
        public int zhuxiao { get; set; }
        public string fendian { get; set; }
        public string xysh { get; set; }
        public string upflag { get; set; }
        public string gzl { get; set; }
        public string printimage { get; set; }
        public string printtitle { get; set; }
        public string zoom { get; set; }
        public string imageHeight { get; set; }
        public string workstation { get; set; }
        public string ImagePath { get; set; }
    }
}
