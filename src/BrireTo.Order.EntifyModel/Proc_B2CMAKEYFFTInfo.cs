/*
 * Carries the parameters of the stored procedure B2CMAKEYFFT rather than a table row. V_JLBH is
 * tagged Input at position 1, and V_YHMSG and V_ERRORMSG are tagged Output at positions 2 and 3.
 */
using System;
using DataProvider;

namespace BrireTo.Order.EntifyModel
{
    /// <summary>
    /// 存储过程参数
    /// </summary>
    [Serializable]
    [ModelDescription(ProcName = "B2CMAKEYFFT", CallProcName = "B2CMAKEYFFT")]
    public class Proc_B2CMAKEYFFTInfo
    {
        /// <summary>
        /// 参数
        /// </summary>
        string _v_jlbh;

        /// <summary>
        /// 参数
        /// </summary>
        string _v_yhmsg;

        /// <summary>
        /// 参数
        /// </summary>
        string _v_errormsg;

        public Proc_B2CMAKEYFFTInfo()
        {
        }


        /// <summary>
        /// Only this property is tagged Input; the two Output properties start null in a new
        /// instance.
        /// </summary>
        [OracleDbType("NUMBER"), ParameterDirection("Input", 1)]
        public string V_JLBH
        {
            get { return this._v_jlbh; }
            set { this._v_jlbh = value; }
        }


        [OracleDbType("VARCHAR2"), ParameterDirection("Output", 2)]
        public string V_YHMSG
        {
            get { return this._v_yhmsg; }
            set { this._v_yhmsg = value; }
        }


        [OracleDbType("VARCHAR2"), ParameterDirection("Output", 3)]
        public string V_ERRORMSG
        {
            get { return this._v_errormsg; }
            set { this._v_errormsg = value; }
        }


    }
}
