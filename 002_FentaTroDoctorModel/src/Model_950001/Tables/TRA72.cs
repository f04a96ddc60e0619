/*
 * Describes table TRA72 as fixed data: five columns go into the inherited Columns list, then three
 * index definitions into Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	using SchemaCompare = FentaTro.Doctor;

	public class TRA72 : SchemaCompare.Model.ModelTable
	{
		/// <inheritdoc />
		public TRA72() : base("TRA72")
		{
			// COLOR shares SystemTypeId 62 and MaxLength 8 with the COLOR column of TRA82.
			Columns.Add(new SchemaCompare.Model.ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("DESDE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			// ESTADO_ENT is non-nullable with MaxLength 1 and, through the unique IX_0 below, each
			// value may appear in one row only.
			Columns.Add(new SchemaCompare.Model.ModelColumn("ESTADO_ENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("ID_TRA72") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO_ENT" } });
			// COLOR is nullable and gets a non-unique index of its own, so many rows may share a
			// value.
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COLOR" } });
			Indexes.Add(new SchemaCompare.Model.ModelIndex("PK_TRA72") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA72" } });

		}
	}
}
