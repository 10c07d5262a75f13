/*
 * Holds one row of the B2C_REPORT table as a plain set of strings. The ModelDescription attribute
 * names the table, and each property's OracleDbType attribute labels its column type, while the
 * getters and setters only store and return text. NUMBER-tagged columns such as DJLX and YXBJ are
 * kept as strings too. This class does no parsing, range checks or null handling, so whatever code
 * fills or reads it must convert the values itself.
 */
namespace BrireTo.Order.EntifyModel
{
    using System;
    using DataProvider;

    /// <summary>
    /// Serializable lets serializers that honour it copy the private fields below, so renaming or
    /// retyping a field changes what they write and read.
    /// </summary>
    [Serializable, ModelDescription(TableName="B2C_REPORT")]
    public class B2C_REPORTInfo
    {
        private string _bbserver;
        private string _djlx;
        private string _djmc;
        private string _djtype;
        private string _dycs;
        private string _prnexcel;
        private string _rpt_name;
        private string _yxbj;

        public B2C_REPORTInfo()
        {
        }

        /// <summary>
        /// Fills only DJLX, and writes the field directly. Because the setter is a bare assignment,
        /// this is the same as setting the property, and every other value stays null.
        /// </summary>
        public B2C_REPORTInfo(string pk_DJLX)
        {
            this._djlx = pk_DJLX;
        }

        [OracleDbType("VARCHAR2")]
        public string BBSERVER
        {
            get
            {
                return this._bbserver;
            }
            set
            {
                this._bbserver = value;
            }
        }

        [OracleDbType("NUMBER")]
        public string DJLX
        {
            get
            {
                return this._djlx;
            }
            set
            {
                this._djlx = value;
            }
        }

        [OracleDbType("VARCHAR2")]
        public string DJMC
        {
            get
            {
                return this._djmc;
            }
            set
            {
                this._djmc = value;
            }
        }

        [OracleDbType("NUMBER")]
        public string DJTYPE
        {
            get
            {
                return this._djtype;
            }
            set
            {
                this._djtype = value;
            }
        }

        [OracleDbType("NUMBER")]
        public string DYCS
        {
            get
            {
                return this._dycs;
            }
            set
            {
                this._dycs = value;
            }
        }

        [OracleDbType("VARCHAR2")]
        public string PRNEXCEL
        {
            get
            {
                return this._prnexcel;
            }
            set
            {
                this._prnexcel = value;
            }
        }

        [OracleDbType("VARCHAR2")]
        public string RPT_NAME
        {
            get
            {
                return this._rpt_name;
            }
            set
            {
                this._rpt_name = value;
            }
        }

        [OracleDbType("NUMBER")]
        public string YXBJ
        {
            get
            {
                return this._yxbj;
            }
            set
            {
                this._yxbj = value;
            }
        }
    }
}
