/*
 * Describes the CTA_PROVINCIA table as a ModelTable with a code of MaxLength 2, a description, a
 * filler, an optional ID_CTA_PAIS and a row id. The constructor adds three indexes and one foreign
 * key to CTA_PAIS.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	#pragma warning disable

	public class CTA_PROVINCIA : ModelTable
	{
		public CTA_PROVINCIA() : base("CTA_PROVINCIA")
		{
			Columns.Add(new ModelColumn("COD_CTA_PROVINCIA") { SystemTypeId = 167,  MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_CTA_PROVINCIA") { SystemTypeId = 167,  MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,  MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_PAIS") { SystemTypeId = 56,  MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_PROVINCIA") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });

			// COD_CTA_PROVINCIA must be unique across the table. By contrast, IX_1 on
			// DESC_CTA_PROVINCIA lets several rows share a description.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_PROVINCIA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_PROVINCIA" } });
			Indexes.Add(new ModelIndex("PK_CTA_PROVINCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_PROVINCIA" } });

			// ID_CTA_PAIS is nullable, so a row may exist without any CTA_PAIS reference.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROVINCIA_CTA_PAIS") { ReferencedTableName = "CTA_PAIS", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PAIS", ReferencedColumnName = "ID_CTA_PAIS" } } });
		}
		
	}

	#pragma warning restore
}
