/*
 * Maps a row of B2C_DHDITEM_DZK whose key has three parts, JLBH, DZKID and SP_ID. All three are
 * tagged NUMBER, held as strings, and exposed through plain get/set properties.
 */
namespace BrireTo.Order.EntifyModel
{
    using System;

    [Serializable, DataProvider.ModelDescription(TableName="B2C_DHDITEM_DZK")]
    public class B2C_DHDITEM_DZKInfo
    {
        private string _jlbh;
        private string _dzkid;
        private string _sp_id;

        public B2C_DHDITEM_DZKInfo()
        {
        }

        /// <summary>
        /// Sets two of the three key parts. SP_ID is also marked PrimaryKey but stays null until it
        /// is assigned separately, so a complete key needs that extra step.
        /// </summary>
        public B2C_DHDITEM_DZKInfo(string pk_JLBH, string pk_DZKID)
        {
            this.JLBH = pk_JLBH;
            this.DZKID = pk_DZKID;
        }

        [DataProvider.OracleDbTypeAttribute("NUMBER"), DataProvider.PrimaryKey]
        public string DZKID
        {
            get
            {
                return this._dzkid;
            }
            set
            {
                this._dzkid = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("NUMBER"), DataProvider.PrimaryKey]
        public string JLBH
        {
            get
            {
                return this._jlbh;
            }
            set
            {
                this._jlbh = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("NUMBER"), DataProvider.PrimaryKey]
        public string SP_ID
        {
            get
            {
                return this._sp_id;
            }
            set
            {
                this._sp_id = value;
            }
        }
    }
}
