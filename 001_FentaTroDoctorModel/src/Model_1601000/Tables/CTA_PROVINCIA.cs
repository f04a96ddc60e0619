/*
 * Describes CTA_PROVINCIA by passing its name to the ModelTable base and filling the inherited
 * Columns, Indexes and ForeignKeys lists. Each row can link to CTA_PAIS.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_PROVINCIA : ModelTable
    {
        public CTA_PROVINCIA()
			: base("CTA_PROVINCIA")
        {
            // COD_CTA_PROVINCIA is required, limited to MaxLength 2, and kept unique by IX_0.
            Columns.Add(new ModelColumn("COD_CTA_PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_PROVINCIA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_PROVINCIA" } });
            // DESC_CTA_PROVINCIA is indexed but not unique, so two rows may share a description.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CTA_PROVINCIA" } });
            Indexes.Add(new ModelIndex("PK_CTA_PROVINCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_PROVINCIA" } });

            // ID_CTA_PAIS is nullable, so a row may leave the CTA_PAIS link empty. When it is set,
            // it must match an ID_CTA_PAIS in CTA_PAIS.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROVINCIA_CTA_PAIS") { ReferencedTableName = "CTA_PAIS", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() 
            { ForeignKeyColumnName = "ID_CTA_PAIS", ReferencedColumnName = "ID_CTA_PAIS" }}});
        }
    }
}
