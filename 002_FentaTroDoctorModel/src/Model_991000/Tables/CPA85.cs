/*
 * Describes the CPA85 table for the model. The constructor passes the name to ModelTable, then
 * adds 54 ModelColumn entries to Columns and two entries to Indexes: a unique index on COD_MODELO
 * and the primary key on ID_CPA85. Each column carries only a type id, a maximum length and, for
 * every column except COD_MODELO and ID_CPA85, IsNullable = true. No method here reads or writes
 * data; the object only holds this description.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class CPA85 : ModelTable
	{
		/// <summary>
		/// The class name, the name passed to base and the PK_CPA85 index name all repeat CPA85.
		/// Nothing in the code ties them together, so a rename has to touch each one by hand.
		/// </summary>
		public CPA85() : base("CPA85")
		{
			#region Columns
			// Every COD_ column in this table shares type id 167 and MaxLength 3. COD_CRE_,
			// COD_DEB_ and COD_FAC_ each come in five variants suffixed A, B, C, E and M, and all
			// fifteen of these columns have identical settings.
			this.Columns.Add(new ModelColumn("COD_CF") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CRE_A") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CRE_B") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CRE_C") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CRE_E") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CRE_M") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_DEB_A") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_DEB_B") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_DEB_C") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_DEB_E") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_DEB_M") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_DESP") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_EX") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_FAC_A") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_FAC_B") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_FAC_C") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_FAC_E") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_FAC_M") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_INR") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// COD_MODELO leaves IsNullable unset, so it takes the ModelColumn default, and it is
			// the only column of the unique IX_0. CPA86 and CPA87 declare a COD_MODELO column with
			// the same type id and length, but no foreign key links those tables to this one.
			this.Columns.Add(new ModelColumn("COD_MODELO") {  SystemTypeId = 167, MaxLength = 3 });
			this.Columns.Add(new ModelColumn("COD_OP") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_OTRO") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_RI") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_RNI") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_RS") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// CRE_NEGA and the six SEPARA_ columns are the only columns in this table with type id
			// 104, and each of them has MaxLength 1.
			this.Columns.Add(new ModelColumn("CRE_NEGA") {  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("DECIM_IMP") {  SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESCRIPCIO") {  SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// FILLER has the same type id, length 20 and nullability in every table defined
			// alongside this one.
			this.Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA85") {  SystemTypeId = 56, MaxLength = 4 });
			this.Columns.Add(new ModelColumn("IDENT_RET") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("MASC_FECHA") {  SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("MASC_NUM") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// SECCION1 to SECCION9 are nine parallel nullable columns, each of type 167 and length
			// 20.
			this.Columns.Add(new ModelColumn("SECCION1") {  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("SECCION2") {  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("SECCION3") {  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("SECCION4") {  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("SECCION5") {  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("SECCION6") {  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("SECCION7") {  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("SECCION8") {  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("SECCION9") {  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// Each SEPARA_ column pairs by suffix (CAM, DEC, DOC, FEC, MIL, NUM) with a SIMBOL_
			// column below. The SEPARA_ side uses type id 104 and the SIMBOL_ side uses type id
			// 167, and both have length 1.
			this.Columns.Add(new ModelColumn("SEPARA_CAM") {  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("SEPARA_DEC") {  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("SEPARA_DOC") {  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("SEPARA_FEC") {  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("SEPARA_MIL") {  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("SEPARA_NUM") {  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("SIMBOL_CAM") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("SIMBOL_DEC") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("SIMBOL_DOC") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("SIMBOL_FEC") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("SIMBOL_MIL") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("SIMBOL_NUM") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			#endregion

			#region Indexes
			// IX_0 enforces uniqueness of COD_MODELO without being the primary key. A second row
			// with an existing COD_MODELO breaks it even when its ID_CPA85 differs. In every table
			// here, secondary indexes use IndexType 2 and primary keys use IndexType 1.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO" }});
			this.Indexes.Add(new ModelIndex("PK_CPA85") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA85" }});
			#endregion
		}
	}
}
