/*
 * Describes table SUA07 to the ModelTable base as 12 columns and three indexes, with no foreign
 * keys. The indexes are a unique one on the non-nullable varchar(3) COD_SIN, a non-unique one on
 * NOM_SIN, and the ID_SUA07 primary key. Its columns match those of SUA06 in type and length, with
 * _SIN in place of _OBR.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Model tabla <code>SUA07</code>.
	/// </summary>
	public class SUA07 : ModelTable
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public SUA07() : base("SUA07")
		{
			Columns.Add(new ModelColumn("COD_POS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true }); // SystemType: varchar
			// Non-nullable and unique through IX_0, with the same varchar(3) shape as
			// SUA01.COD_SIN.
			Columns.Add(new ModelColumn("COD_SIN") { SystemTypeId = 167, MaxLength = 3, IsNullable = false }); // SystemType: varchar
			Columns.Add(new ModelColumn("DIR_SIN") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("ID_SUA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // SystemType: int
			// Nullable decimals with MaxLength 13, like the matching IMP_ and POR_ columns of
			// SUA06.
			Columns.Add(new ModelColumn("IMP_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // SystemType: decimal
			Columns.Add(new ModelColumn("IMP_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // SystemType: decimal
			Columns.Add(new ModelColumn("LOC_SIN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("NOM_SIN") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("POR_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // SystemType: decimal
			Columns.Add(new ModelColumn("POR_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // SystemType: decimal
			Columns.Add(new ModelColumn("TEL_SIN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true }); // SystemType: varchar

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SIN" } });
			// Non-unique, so two rows may carry the same NOM_SIN or leave it null.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOM_SIN" } });
			Indexes.Add(new ModelIndex("PK_SUA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA07" } });
		}
	}
}
