/*
 * Describes table SUA02 to the ModelTable base as 13 columns and four indexes, with no foreign
 * keys. Only COD_CON and ID_SUA02 are non-nullable. COD_CON is unique on its own, so it identifies
 * a row alongside the ID_SUA02 primary key, while COD_FOR and DESCRIP get non-unique indexes.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Model tabla <code>SUA02</code>.
	/// </summary>
	public class SUA02 : ModelTable
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public SUA02() : base("SUA02")
		{
			// The first of three nullable bit flags with MaxLength 1, so each may be true, false
			// or unset.
			Columns.Add(new ModelColumn("AFEC_788") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // SystemType: bit
			Columns.Add(new ModelColumn("AFEC_GAN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // SystemType: bit
			Columns.Add(new ModelColumn("AFEC_SIJP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // SystemType: bit
			Columns.Add(new ModelColumn("CLASIFSIJP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // SystemType: smallint
			// Non-nullable smallint, made unique by IX_0.
			Columns.Add(new ModelColumn("COD_CON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); // SystemType: smallint
			// Same smallint type as COD_FOR in SUA03, where it is unique. No foreign key ties the
			// two together here.
			Columns.Add(new ModelColumn("COD_FOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // SystemType: smallint
			Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("ID_SUA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // SystemType: int
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // SystemType: decimal
			Columns.Add(new ModelColumn("PAGO_CAJER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("PIC_CAN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("PORCENT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // SystemType: decimal

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CON" } });
			// Non-unique, so many rows may share one COD_FOR value or leave it null.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_FOR" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP" } });
			Indexes.Add(new ModelIndex("PK_SUA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA02" } });
		}
	}
}
