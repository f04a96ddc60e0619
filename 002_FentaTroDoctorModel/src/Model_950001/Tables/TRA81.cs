/*
 * Describes table TRA81 as fixed data: eleven columns go into the inherited Columns list, then
 * three index definitions into Indexes, two of them single-column and non-unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	using SchemaCompare = FentaTro.Doctor;

	public class TRA81 : SchemaCompare.Model.ModelTable
	{
		/// <inheritdoc />
		public TRA81() : base("TRA81")
		{
			// Only ID_TRA81 is non-nullable; CANTIDAD, IMPORTE and UNI_CUENTA share SystemTypeId
			// 106 with MaxLength 13.
			Columns.Add(new SchemaCompare.Model.ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// CUB_MAYOR and CUB_MENOR share SystemTypeId 62 and MaxLength 8.
			Columns.Add(new SchemaCompare.Model.ModelColumn("CUB_MAYOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("CUB_MENOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("CUENTA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("ID_TRA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("MON_CUENTA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("UNI_CUENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// ORIGEN and TIPO, both nullable with MaxLength 1, are each indexed alone and without
			// uniqueness, so many rows may share a value.
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ORIGEN" } });
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO" } });
			// As in each table shown alongside, the primary key is named PK_ plus the table name,
			// sits on the ID_ column alone and is the only index with IndexType 1.
			Indexes.Add(new SchemaCompare.Model.ModelIndex("PK_TRA81") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA81" } });

		}
	}
}
