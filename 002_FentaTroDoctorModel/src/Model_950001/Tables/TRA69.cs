/*
 * Describes table TRA69 as fixed data: five columns go into the inherited Columns list, then four
 * index definitions into Indexes, through the same SchemaCompare alias for FentaTro.Doctor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	using SchemaCompare = FentaTro.Doctor;

	public class TRA69 : SchemaCompare.Model.ModelTable
	{
		/// <inheritdoc />
		public TRA69() : base("TRA69")
		{
			// COD_PERFIL, TIPO and USUARIO are non-nullable, like the ID_TRA69 key; only FILLER
			// allows null.
			Columns.Add(new SchemaCompare.Model.ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("ID_TRA69") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

			// IX_0 and IX_1 are both unique over the same pair, TIPO and USUARIO, in opposite key
			// order, so they enforce one rule and differ only in leading column.
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO", "USUARIO" } });
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "TIPO" } });
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "TIPO", "USUARIO" } });
			Indexes.Add(new SchemaCompare.Model.ModelIndex("PK_TRA69") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA69" } });

		}
	}
}
