/*
 * Describes table SUA06 to the ModelTable base as 12 columns and three indexes, with no foreign
 * keys. The indexes are a unique one on the non-nullable varchar(3) COD_OBR, a non-unique one on
 * NOM_OBR, and the ID_SUA06 primary key. Its columns mirror those of SUA07 in type and length,
 * with _OBR in place of _SIN.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Model tabla <code>SUA06</code>.
	/// </summary>
	public class SUA06 : ModelTable
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public SUA06() : base("SUA06")
		{
			// Non-nullable and unique through IX_0. SUA01 and SUA09 both carry a COD_OBR of this
			// varchar(3) shape.
			Columns.Add(new ModelColumn("COD_OBR") { SystemTypeId = 167, MaxLength = 3, IsNullable = false }); // SystemType: varchar
			Columns.Add(new ModelColumn("COD_POS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("DIR_OBR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("ID_SUA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // SystemType: int
			// The IMP_ and POR_ columns are nullable decimals with MaxLength 13, so a row may
			// leave any of them unset.
			Columns.Add(new ModelColumn("IMP_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // SystemType: decimal
			Columns.Add(new ModelColumn("IMP_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // SystemType: decimal
			Columns.Add(new ModelColumn("LOC_OBR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("NOM_OBR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("POR_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // SystemType: decimal
			Columns.Add(new ModelColumn("POR_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // SystemType: decimal
			Columns.Add(new ModelColumn("TEL_OBR") { SystemTypeId = 167, MaxLength = 13, IsNullable = true }); // SystemType: varchar

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_OBR" } });
			// Non-unique, so two rows may carry the same NOM_OBR.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOM_OBR" } });
			Indexes.Add(new ModelIndex("PK_SUA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA06" } });
		}
	}
}
