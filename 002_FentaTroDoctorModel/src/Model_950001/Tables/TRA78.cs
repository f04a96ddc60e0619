/*
 * Describes table TRA78 as fixed data: nine columns go into the inherited Columns list, then four
 * index definitions into Indexes, the three secondary ones led by COD_CAJA or ID_CIERRE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	using SchemaCompare = FentaTro.Doctor;

	public class TRA78 : SchemaCompare.Model.ModelTable
	{
		/// <inheritdoc />
		public TRA78() : base("TRA78")
		{
			Columns.Add(new SchemaCompare.Model.ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("ID_TRA78") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// N_COMP is nullable while T_COMP and TIPO are not; T_COMP has MaxLength 3 and N_COMP
			// MaxLength 13, the same as T_COMP_C and N_COMP_C in TRA79.
			Columns.Add(new SchemaCompare.Model.ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });

			// Unique on COD_CAJA, ID_CIERRE, T_COMP and N_COMP; IX_2 below holds these four plus
			// TIPO, inserted after ID_CIERRE, and is not marked unique.
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "ID_CIERRE", "T_COMP", "N_COMP" } });
			// Same two leading columns as IX_0, in reverse order, without uniqueness.
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CIERRE", "COD_CAJA" } });
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "ID_CIERRE", "TIPO", "T_COMP", "N_COMP" } });
			Indexes.Add(new SchemaCompare.Model.ModelIndex("PK_TRA78") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA78" } });

		}
	}
}
