namespace NorleVo
{
    /// <summary>
    /// Numeric ids for report kinds, held as static fields, so an instance of this class carries
    /// nothing.
    /// </summary>
    public class ReportType
    {
        public ReportType()
        { 
         
        }

        /// <summary>
        /// 库存列表(TS)
        /// </summary>
        public static int StorageList = 11;

        /// <summary>
        /// ES出库列表(TS)
        /// </summary>
        public static int OutboundList = 31;


        /// <summary>
        /// 运单(TS)
        /// </summary>
        public static int ExpressBill = 101;


        /// <summary>
        /// 客服日志表(SC)
        /// </summary>
        public static int CustomerService = 501;


   



 
    }
}
