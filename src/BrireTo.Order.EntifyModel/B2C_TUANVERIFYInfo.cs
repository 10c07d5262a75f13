using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using DataProvider;
namespace BrireTo.Order.EntifyModel
{
	/// <summary>
	/// Class B2C_TUANVERIFYInfo.
	/// </summary>
	[Serializable]
	[ModelDescription(TableName = "B2C_TUANVERIFY")]
	public class B2C_TUANVERIFYInfo
	{
		#region fields variables names constants
		/// <summary>
		/// Columns of B2C_TUANVERIFY, all kept as strings. KSRQ, JSRQ, SYRQ and JZRQ are DATE
		/// columns, so those fields hold dates as text, and this class applies no date format or
		/// parsing.
		/// </summary>
		private string _id;/*ID*/
		private string _identno;/*IDENTNO*/
		private string _verify;/*VERIFY*/
		private string _dhdbh;/*DHDBH*/
		private string _ksrq;/*KSRQ*/
		private string _jsrq;/*JSRQ*/
		private string _syrq;/*SYRQ*/
		private string _status;/*STATUS*/
		private string _wldw;/*WLDW*/
		private string _jzbj;/*JZBJ*/
		private string _jzrq;/*JZRQ*/
		private string _thdbh;/*THDBH*/
		private string _wldwinx;/*WLDWINX*/
		#endregion
		#region constructors
		/// <summary>
		/// Leaves ID null. Only the constructor taking pk_ID fills the single key column.
		/// </summary>
		public B2C_TUANVERIFYInfo() { }
		#endregion
		#region constructor pk
		/// <summary>
		/// B2C_TUANVERIFYInfo constructor, SetPrimaryKeySearch
		/// </summary>
		public B2C_TUANVERIFYInfo(string pk_ID)
		{
			// Sets the backing field directly, which matches assigning the property, since the ID
			// setter does nothing more. ID alone is the key, and every other column stays null.
			_id = pk_ID;
		}
		#endregion
		#region constants
		#endregion
		#region public Properties
		/// <summary>
		/// ID
		/// 主键
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		[PrimaryKey]
		public string ID
		{
			get { return this._id; }
			set { this._id = value; }
		}

		/// <summary>
		/// IDENTNO
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string IDENTNO
		{
			get { return this._identno; }
			set { this._identno = value; }
		}

		/// <summary>
		/// VERIFY
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string VERIFY
		{
			get { return this._verify; }
			set { this._verify = value; }
		}

		/// <summary>
		/// DHDBH
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string DHDBH
		{
			get { return this._dhdbh; }
			set { this._dhdbh = value; }
		}

		/// <summary>
		/// KSRQ
		/// </summary>
		[OracleDbTypeAttribute("DATE")]
		public string KSRQ
		{
			get { return this._ksrq; }
			set { this._ksrq = value; }
		}

		/// <summary>
		/// JSRQ
		/// </summary>
		[OracleDbTypeAttribute("DATE")]
		public string JSRQ
		{
			get { return this._jsrq; }
			set { this._jsrq = value; }
		}

		/// <summary>
		/// SYRQ
		/// </summary>
		[OracleDbTypeAttribute("DATE")]
		public string SYRQ
		{
			get { return this._syrq; }
			set { this._syrq = value; }
		}

		/// <summary>
		/// STATUS
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string STATUS
		{
			get { return this._status; }
			set { this._status = value; }
		}

		/// <summary>
		/// WLDW
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string WLDW
		{
			get { return this._wldw; }
			set { this._wldw = value; }
		}

		/// <summary>
		/// JZBJ
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string JZBJ
		{
			get { return this._jzbj; }
			set { this._jzbj = value; }
		}

		/// <summary>
		/// JZRQ
		/// </summary>
		[OracleDbTypeAttribute("DATE")]
		public string JZRQ
		{
			get { return this._jzrq; }
			set { this._jzrq = value; }
		}

		/// <summary>
		/// THDBH
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string THDBH
		{
			get { return this._thdbh; }
			set { this._thdbh = value; }
		}

		/// <summary>
		/// WLDWINX
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string WLDWINX
		{
			get { return this._wldwinx; }
			set { this._wldwinx = value; }
		}
		#endregion
	}
}
