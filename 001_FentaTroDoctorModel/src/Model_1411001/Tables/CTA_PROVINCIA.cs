/*
 * Defines CTA_PROVINCIA as a lookup table. ID_CTA_PROVINCIA is the primary key, COD_CTA_PROVINCIA
 * is a required code of at most length 2, and the table adds an optional description and an
 * optional link to CTA_PAIS.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CTA_PROVINCIA : ModelTable
	{
		public CTA_PROVINCIA()
			: base("CTA_PROVINCIA")
		{
			this.Columns.Add(new ModelColumn("COD_CTA_PROVINCIA")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("DESC_CTA_PROVINCIA")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_CTA_PAIS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_CTA_PROVINCIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// The code is unique across the whole table, not only within one country, because the
			// index does not include ID_CTA_PAIS.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "COD_CTA_PROVINCIA" }
			});
			// The description index is non-unique, so two provinces may carry the same
			// description.
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "DESC_CTA_PROVINCIA" }
			});
			this.Indexes.Add(new ModelIndex("PK_CTA_PROVINCIA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string> { "ID_CTA_PROVINCIA" }
			});
			// ID_CTA_PAIS is nullable, so a province row may exist without a country; when the
			// column is set, this foreign key points it at ID_CTA_PAIS in CTA_PAIS.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROVINCIA_CTA_PAIS")
			{
				ReferencedTableName = "CTA_PAIS",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_PAIS",
						ReferencedColumnName = "ID_CTA_PAIS"
					}
				}
			});
		}
	}
}
