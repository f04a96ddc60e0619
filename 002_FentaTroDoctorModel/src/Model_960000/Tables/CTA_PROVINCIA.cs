/*
 * Describes CTA_PROVINCIA: a required code, an optional description and an optional CTA_PAIS
 * reference. The constructor adds a unique index on the code, a non-unique one on the description,
 * the primary key, and a foreign key to CTA_PAIS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA_PROVINCIA : ModelTable
    {
        public CTA_PROVINCIA() : base(@"CTA_PROVINCIA")
        {
            this.Columns.Add(new ModelColumn("COD_CTA_PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CTA_PROVINCIA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CTA_PAIS is nullable, so a row may exist with no CTA_PAIS link. When the column
            // is set, the foreign key at the end ties it to ID_CTA_PAIS in CTA_PAIS.
            this.Columns.Add(new ModelColumn("ID_CTA_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, IsPrimaryKey = false, Columns = new List<string>() { "COD_CTA_PROVINCIA" } });
            // IX_1 is not unique, so two rows may share a DESC_CTA_PROVINCIA; only
            // COD_CTA_PROVINCIA is held unique, by IX_0.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IndexType = 2, IsPrimaryKey = false, Columns = new List<string>() { "DESC_CTA_PROVINCIA" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_PROVINCIA") { IsUnique = true, IndexType = 1, IsPrimaryKey = true, Columns = new List<string>() { "ID_CTA_PROVINCIA" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROVINCIA_CTA_PAIS") { ReferencedTableName = "CTA_PAIS", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PAIS", ReferencedColumnName = "ID_CTA_PAIS" } }) });
        }
    }
}
