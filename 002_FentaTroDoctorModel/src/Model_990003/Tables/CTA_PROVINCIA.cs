/*
 * Declares the expected layout of the CTA_PROVINCIA table: a unique code, an indexed description
 * and a primary key. A foreign key links ID_CTA_PAIS to the CTA_PAIS table defined in this
 * document.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA_PROVINCIA : ModelTable
    {
        public CTA_PROVINCIA() : base("CTA_PROVINCIA")
        {
            Columns.Add(new ModelColumn("COD_CTA_PROVINCIA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CTA_PROVINCIA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // This column is nullable even though it carries the foreign key below. A row may have
            // no CTA_PAIS link, but any value it does hold must exist in CTA_PAIS.
            Columns.Add(new ModelColumn("ID_CTA_PAIS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This makes the code unique across the whole table rather than within one ID_CTA_PAIS
            // value.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA_PROVINCIA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_CTA_PROVINCIA"}});
            Indexes.Add(new ModelIndex("PK_CTA_PROVINCIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_PROVINCIA"}});
            // This references ID_CTA_PAIS in CTA_PAIS, which is that table's non-nullable primary
            // key column PK_CTA_PAIS.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROVINCIA_CTA_PAIS")
            {
                ReferencedTableName = "CTA_PAIS",
                Columns = new List<ModelForeignKeyColumn>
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
