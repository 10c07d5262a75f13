/*
 * Holds one row of the B2C_WLDWSITE table as a serializable object whose properties are all
 * strings. The attributes give the table name and each column's Oracle type, and PrimaryKey marks
 * CODE and INX as a composite key. Instances are created empty or from their key and then filled
 * through the setters.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using DataProvider;
namespace BrireTo.Order.EntifyModel
{
	/// <summary>
	/// Class B2C_WLDWSITEInfo.
	/// </summary>
	[Serializable]
	[ModelDescription(TableName = "B2C_WLDWSITE")]
	public class B2C_WLDWSITEInfo
	{
		#region fields variables names constants
		/// <summary>
		/// Each field stores its column value as text, NUMBER columns included, with no conversion
		/// or validation.
		/// </summary>
		private string _code;/*CODE*/
		private string _inx;/*INX*/
		private string _name;/*NAME*/
		private string _tgsq;/*TGSQ*/
		private string _address;/*ADDRESS*/
		private string _phone;/*PHONE*/
		private string _lng;/*LNG*/
		private string _lat;/*LAT*/
		#endregion
		#region constructors
		public B2C_WLDWSITEInfo() { }
		#endregion
		#region constructor pk
		/// <summary>
		/// B2C_WLDWSITEInfo constructor, SetPrimaryKeySearch
		/// </summary>
		public B2C_WLDWSITEInfo(string pk_CODE, string pk_INX)
		{
			// Sets both key fields directly; a row is identified only by CODE and INX together.
			_code = pk_CODE;
			_inx = pk_INX;
		}
		#endregion
		#region constants
		#endregion
		#region public Properties
		/// <summary>
		/// CODE
		/// 主键
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		[PrimaryKey]
		public string CODE
		{
			get { return this._code; }
			set { this._code = value; }
		}

		/// <summary>
		/// INX
		/// 主键
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		[PrimaryKey]
		public string INX
		{
			get { return this._inx; }
			set { this._inx = value; }
		}

		/// <summary>
		/// NAME
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string NAME
		{
			get { return this._name; }
			set { this._name = value; }
		}

		/// <summary>
		/// TGSQ
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string TGSQ
		{
			get { return this._tgsq; }
			set { this._tgsq = value; }
		}

		/// <summary>
		/// ADDRESS
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string ADDRESS
		{
			get { return this._address; }
			set { this._address = value; }
		}

		/// <summary>
		/// PHONE
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string PHONE
		{
			get { return this._phone; }
			set { this._phone = value; }
		}

		/// <summary>
		/// LNG
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string LNG
		{
			// LNG and LAT are kept as whatever text is assigned; no range check is made, so an
			// out-of-range coordinate passes through unchanged.
			get { return this._lng; }
			set { this._lng = value; }
		}

		/// <summary>
		/// LAT
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string LAT
		{
			get { return this._lat; }
			set { this._lat = value; }
		}
		#endregion
	}
}
