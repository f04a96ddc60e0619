/*
 * Describes table TRA80 as fixed data: nine columns go into the inherited Columns list, then four
 * index definitions into Indexes. Only the primary key is unique, so any combination of the other
 * column values may repeat.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	using SchemaCompare = FentaTro.Doctor;

	public class TRA80 : SchemaCompare.Model.ModelTable
	{
		/// <inheritdoc />
		public TRA80() : base("TRA80")
		{
			// ID_TRA80 is the only non-nullable column; every indexed column besides the key
			// allows null.
			Columns.Add(new SchemaCompare.Model.ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// CODIGO here has MaxLength 15, against 2 for the CODIGO column of TRA78.
			Columns.Add(new SchemaCompare.Model.ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("DET_PROMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("ID_TRA80") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("MENSAJE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO" } });
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "MOZO" } });
			// IX_2 is the only composite index here, MESA then CODIGO; TIPO and MOZO each have a
			// single-column index above.
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "MESA", "CODIGO" } });
			Indexes.Add(new SchemaCompare.Model.ModelIndex("PK_TRA80") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA80" } });

		}
	}
}
