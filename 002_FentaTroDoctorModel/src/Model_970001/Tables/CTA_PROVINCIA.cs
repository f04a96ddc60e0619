// ReSharper disable All

using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	/// <summary>
	/// Lookup table keyed by a surrogate ID, with a short unique code and an optional link to a
	/// country row.
	/// </summary>
	public class CTA_PROVINCIA : ModelTable
	{
		public CTA_PROVINCIA() : base("CTA_PROVINCIA")
		{
			// The code holds at most 2 characters and must be unique across all rows through IX_0.
			Columns.Add(new ModelColumn("COD_CTA_PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_CTA_PROVINCIA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// Nullable, so a province row can exist with no country; when set,
			// FK_CTA_PROVINCIA_CTA_PAIS requires a matching CTA_PAIS row.
			Columns.Add(new ModelColumn("ID_CTA_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_PROVINCIA" } });
			// The description index is not unique, so two provinces may share a description.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_PROVINCIA" } });
			Indexes.Add(new ModelIndex("PK_CTA_PROVINCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_PROVINCIA" } });

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROVINCIA_CTA_PAIS") { ReferencedTableName = "CTA_PAIS", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PAIS", ReferencedColumnName = "ID_CTA_PAIS" } } });
		}
	}
}
