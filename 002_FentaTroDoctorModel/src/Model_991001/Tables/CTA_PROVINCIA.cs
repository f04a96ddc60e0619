/*
 * Models CTA_PROVINCIA with the same shape as CTA_PAIS: a unique code, a non-unique description, a
 * filler and a surrogate key. It adds a nullable ID_CTA_PAIS that a foreign key ties to CTA_PAIS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class CTA_PROVINCIA : ModelTable
	{
		public CTA_PROVINCIA() : base("CTA_PROVINCIA") {
			this.Columns.Add(new ModelColumn("COD_CTA_PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_CTA_PROVINCIA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// This column is nullable, so a row can have no CTA_PAIS link. When it is set, the
			// foreign key below points it at CTA_PAIS.ID_CTA_PAIS.
			this.Columns.Add(new ModelColumn("ID_CTA_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CTA_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// COD_CTA_PROVINCIA must be unique across the whole table, not per ID_CTA_PAIS,
			// because the index names only the code.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_PROVINCIA" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_PROVINCIA" } });
			this.Indexes.Add(new ModelIndex("PK_CTA_PROVINCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_PROVINCIA" } });

			// This is the only foreign key among these tables whose referenced table, CTA_PAIS, is
			// also modelled in this group.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROVINCIA_CTA_PAIS") {
				ReferencedTableName = "CTA_PAIS",
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_CTA_PAIS", ReferencedColumnName="ID_CTA_PAIS" }
				}
			});
		}
	}
}
