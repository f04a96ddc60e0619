/*
 * Describes CTA_PROVINCIA with a unique code, an indexed description, and a link to CTA_PAIS
 * through ID_CTA_PAIS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_PROVINCIA : ModelTable
    {
        public CTA_PROVINCIA()
            : base("CTA_PROVINCIA")
        {
            Columns.Add(new ModelColumn("COD_CTA_PROVINCIA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CTA_PROVINCIA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // ID_CTA_PAIS allows nulls, so the model permits a row that carries no CTA_PAIS value
            // even though the column is the one named in the foreign key below.
            Columns.Add(new ModelColumn("ID_CTA_PAIS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CTA_PROVINCIA"}});
            // IX_1 is not unique, so several rows may share a DESC_CTA_PROVINCIA value. Only
            // COD_CTA_PROVINCIA, through IX_0, must differ between rows.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_CTA_PROVINCIA"}});
            Indexes.Add(new ModelIndex("PK_CTA_PROVINCIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_PROVINCIA"}});
            // The foreign key maps ID_CTA_PAIS to the column of the same name in CTA_PAIS. Both
            // names are plain strings here and must match that table's column.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROVINCIA_CTA_PAIS"){ReferencedTableName = "CTA_PAIS", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CTA_PAIS", ReferencedColumnName = "ID_CTA_PAIS"}}});
        }
    }
}
