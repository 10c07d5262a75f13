/*
 * OrderInfo bundles one B2C_DHDInfo, lists of B2C_DHDITEMInfo and B2C_DHDFKFSInfo, one
 * B2C_DHDFPJLInfo and two CRM strings into a single object. OrderListInfo carries a flat set of
 * string columns, with its OrderItemListInfo lines attached as an array. None of the classes
 * creates its collections, so every list, array and nested object is null until a caller assigns
 * it.
 */
using System;
using System.Collections.Generic;
using DataProvider;

namespace BrireTo.Order.EntifyModel
{
    /// <summary>
    /// Marked Serializable, so runtime serialization of an instance also requires each non-null
    /// referenced object and list element to be of a serializable type.
    /// </summary>
    [Serializable]
    public class OrderInfo
    {
        public B2C_DHDInfo B2CDhdInfo { get; set; }

        public List<B2C_DHDITEMInfo> B2CDhditemInfoList { get; set; }

        public List<B2C_DHDFKFSInfo> B2CdhdfkfsInfoList { get; set; }

        /// <summary>
        /// Public fields, unlike the neighbouring auto-properties, so reflection over properties
        /// alone skips them.
        /// </summary>
        public string crmHyid;

        public string crmHykNo;

        public B2C_DHDFPJLInfo B2CDHDFPJLInfo { get; set; }
    }

    [Serializable]
    public class OrderListInfo
    {
        public string JLBH { get; set; }
        public string DEPTNAME { get; set; }
        public string DHFS { get; set; }
        public string DDLX { get; set; }
        public string DHRMC { get; set; }
        public string DHRQ { get; set; }
        public string SHRMC { get; set; }
        public string SHRADDRESS { get; set; }
        public string SHRPOST { get; set; }
        public string SHRPHONE { get; set; }
        public string SHRMPHONE { get; set; }
        public string FKFS { get; set; }
        public string FKQK { get; set; }
        public string FKRQ { get; set; }
        public string STATUS { get; set; }
        public string DHSL { get; set; }
        public string XSJE { get; set; }
        public string PSFS { get; set; }
        public string PSJE { get; set; }
        public string PSQYMC { get; set; }
        public string BZ { get; set; }
        public string SCBZ { get; set; }
        public string DHDBH { get; set; }
        public string TGJLBH { get; set; }
        /// <summary>
        /// Null until assigned; an empty array and null are different states to any reader.
        /// </summary>
        public OrderItemListInfo[] OrderItem { get; set; }
    }

    #region OrderItemList
    public class OrderItemListInfo
    {
        public string JLBH { get; set; }
        public string INX { get; set; }
        public string SPCODE { get; set; }
        public string BARCODE { get; set; }
        public string SP_ID { get; set; }
        public string SPSL { get; set; }
        public string SPNAME { get; set; }
        public string LSDJ { get; set; }
        public string CJJ { get; set; }
        public string XSJE { get; set; }
        public string ZKJE { get; set; }
        public string YHJE { get; set; }
        public string THSL { get; set; }
        public string DEPTNAME { get; set; }
        public string STATUS { get; set; }
        public string HTZKJE { get; set; }
        public string IMGURL { get; set; }
    }
    #endregion
}
