/*
 * Holds one row of the B2C_USERADDRESS table as a serializable object of string properties. The
 * ModelDescription attribute supplies the table name, each OracleDbTypeAttribute gives the Oracle
 * column type, and PrimaryKey marks HYID and INX as the two parts of a composite key. A row is
 * built either empty or from its key and then filled through the setters.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using DataProvider;
namespace BrireTo.Order.EntifyModel
{
	/// <summary>
	/// Class B2C_USERADDRESSInfo.
	/// </summary>
	[Serializable]
	[ModelDescription(TableName = "B2C_USERADDRESS")]
	public class B2C_USERADDRESSInfo
	{
		#region fields variables names constants
		/// <summary>
		/// Every field holds its column value as text, even for NUMBER columns such as INX and
		/// MRSHRBJ. Nothing here parses or checks the text, so any format rules are up to the code
		/// that reads or writes the row.
		/// </summary>
		private string _hyid;/*HYID*/
		private string _inx;/*INX*/
		private string _shrmc;/*SHRMC*/
		private string _shrsf;/*SHRSF*/
		private string _shraddress;/*SHRADDRESS*/
		private string _shrpost;/*SHRPOST*/
		private string _shrphone;/*SHRPHONE*/
		private string _shrmphone;/*SHRMPHONE*/
		private string _mrshrbj;/*MRSHRBJ*/
		private string _sfzhm;/*SFZHM*/
		#endregion
		#region constructors
		/// <summary>
		/// Leaves every field null, including both key parts, until the setters fill them.
		/// </summary>
		public B2C_USERADDRESSInfo() { }
		#endregion
		#region constructor pk
		/// <summary>
		/// B2C_USERADDRESSInfo constructor, SetPrimaryKeySearch
		/// </summary>
		public B2C_USERADDRESSInfo(string pk_HYID, string pk_INX)
		{
			// Writes the backing fields directly rather than through the setters; HYID and INX
			// must both be given to name one row.
			_hyid = pk_HYID;
			_inx = pk_INX;
		}
		#endregion
		#region constants
		#endregion
		#region public Properties
		/// <summary>
		/// HYID
		/// 主键
		/// </summary>
		[PrimaryKey]
		[OracleDbTypeAttribute("VARCHAR2")]
		public string HYID
		{
			get { return this._hyid; }
			set { this._hyid = value; }
		}

		/// <summary>
		/// INX
		/// 主键
		/// </summary>
		[PrimaryKey]
		[OracleDbTypeAttribute("NUMBER")]
		public string INX
		{
			// Because INX is kept as a string, a text comparison treats "2" and "02" as different
			// keys, though both stand for 2 in the NUMBER column.
			get { return this._inx; }
			set { this._inx = value; }
		}

		/// <summary>
		/// SHRMC
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string SHRMC
		{
			get { return this._shrmc; }
			set { this._shrmc = value; }
		}

		/// <summary>
		/// SHRSF
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string SHRSF
		{
			get { return this._shrsf; }
			set { this._shrsf = value; }
		}

		/// <summary>
		/// SHRADDRESS
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string SHRADDRESS
		{
			get { return this._shraddress; }
			set { this._shraddress = value; }
		}

		/// <summary>
		/// SHRPOST
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string SHRPOST
		{
			get { return this._shrpost; }
			set { this._shrpost = value; }
		}

		/// <summary>
		/// SHRPHONE
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string SHRPHONE
		{
			get { return this._shrphone; }
			set { this._shrphone = value; }
		}

		/// <summary>
		/// SHRMPHONE
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string SHRMPHONE
		{
			get { return this._shrmphone; }
			set { this._shrmphone = value; }
		}

		/// <summary>
		/// MRSHRBJ
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string MRSHRBJ
		{
			get { return this._mrshrbj; }
			set { this._mrshrbj = value; }
		}

		/// <summary>
		/// SFZHM
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string SFZHM
		{
			get { return this._sfzhm; }
			set { this._sfzhm = value; }
		}
		#endregion
	}
}
