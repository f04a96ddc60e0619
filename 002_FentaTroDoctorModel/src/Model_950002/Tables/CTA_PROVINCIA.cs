/*
 * Models CTA_PROVINCIA as a lookup table keyed by ID_CTA_PROVINCIA. It holds a required code, an
 * optional description and an optional link to CTA_PAIS. The constructor adds columns, then
 * indexes, then the single foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_PROVINCIA : ModelTable
    {
        public CTA_PROVINCIA() : base("CTA_PROVINCIA")
        {
            // Columns

            Columns.Add(new ModelColumn("COD_CTA_PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_PROVINCIA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CTA_PAIS is nullable, so a row may have no CTA_PAIS link. The foreign key below
            // applies only when a value is present.
            Columns.Add(new ModelColumn("ID_CTA_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indices

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_PROVINCIA" } });
            // IX_1 is not unique, so two rows may share the same DESC_CTA_PROVINCIA text.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_PROVINCIA" } });
            Indexes.Add(new ModelIndex("PK_CTA_PROVINCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_PROVINCIA" } });

            // The referencing column and the referenced column share the name ID_CTA_PAIS.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROVINCIA_CTA_PAIS") { ReferencedTableName = "CTA_PAIS", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PAIS", ReferencedColumnName = "ID_CTA_PAIS" } } });
        }
    }
}
