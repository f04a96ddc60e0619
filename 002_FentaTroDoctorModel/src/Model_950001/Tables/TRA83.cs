/*
 * Describes table TRA83 as fixed data: six columns go into the inherited Columns list, then three
 * index definitions into Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	using SchemaCompare = FentaTro.Doctor;

	/* TRA83 : TRA83 */
	public class TRA83 : SchemaCompare.Model.ModelTable
	{
		/// <inheritdoc />
		public TRA83() : base("TRA83")
		{
			Columns.Add(new SchemaCompare.Model.ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			// FECHA_HAST (SystemTypeId 61) is non-nullable, while HORA_HASTA uses SystemTypeId 167
			// with MaxLength 6 and allows null.
			Columns.Add(new SchemaCompare.Model.ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("ID_TRA83") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });

			// Unique on TIPO, COD_TRAMO, FECHA_HAST and HORA_HASTA together; IX_1 repeats this
			// list without COD_TRAMO and is not unique.
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO", "COD_TRAMO", "FECHA_HAST", "HORA_HASTA" } });
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO", "FECHA_HAST", "HORA_HASTA" } });
			Indexes.Add(new SchemaCompare.Model.ModelIndex("PK_TRA83") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA83" } });

		}
	}
}
