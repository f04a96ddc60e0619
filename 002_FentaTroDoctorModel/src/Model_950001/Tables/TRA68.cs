/*
 * Describes table TRA68 as fixed data. The constructor hands the name to the ModelTable base, then
 * fills the inherited Columns list and after it the Indexes list. The SchemaCompare alias resolves
 * to FentaTro.Doctor, so the base type is FentaTro.Doctor.Model.ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	using SchemaCompare = FentaTro.Doctor;

	public class TRA68 : SchemaCompare.Model.ModelTable
	{
		/// <inheritdoc />
		public TRA68() : base("TRA68")
		{
			// Columns appear in alphabetical order of name; only ID_COMANDA and ID_TRA68 are
			// non-nullable.
			Columns.Add(new SchemaCompare.Model.ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("CALLE2_ENV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("DEPTO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("ID_TRA68") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 9, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("PARTIDOENV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("ZONA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

			// Unique on ID_COMANDA alone, so at most one row may carry a given ID_COMANDA value;
			// index columns are named by string and are not checked against Columns here.
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA" } });
			// The primary key is the only index with IndexType 1; IX_0 uses 2.
			Indexes.Add(new SchemaCompare.Model.ModelIndex("PK_TRA68") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA68" } });

		}
	}
}
