/*
 * Describes STA87 with eleven columns, five indexes and one foreign key. The constructor adds all
 * of them after passing the table name to the base. Unique indexes on COD_ARTGEN and COD_STA87
 * give rows two alternative codes besides the ID_STA87 key. ID_MEDIDA_STOCK references MEDIDA the
 * same way it does in STA38.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA87 : ModelTable
    {
        /// <summary>Constructor</summary>
        public STA87() : base("STA87")
        {
            Columns.Add(new ModelColumn("COD_ARTGEN"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // COD_STA87 is 17 characters wide, two more than COD_ARTGEN. Both columns are nullable
            // even though each carries a unique index.
            Columns.Add(new ModelColumn("COD_STA87"){SystemTypeId = 167, MaxLength = 17, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_ADIC"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ALTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_FOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA87"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MON_CTE is the only column of type id 104 here, and PRECIO_SUG uses type id 106 with
            // length 13, the same shape as the quantity columns elsewhere.
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_SUG"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTGEN"}});
            // IX_1 and IX_2 are non-unique, so many rows may share a DESCRIPCIO or ID_FOLDER
            // value.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_FOLDER"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_STA87"}});
            Indexes.Add(new ModelIndex("PK_STA87"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_STA87"}});
            // The foreign key ties ID_MEDIDA_STOCK to MEDIDA.ID_MEDIDA. Because the column is
            // nullable, a row may leave it null, but any non-null value must exist in MEDIDA.
            ForeignKeys.Add(new ModelForeignKey("FK_STA87_ID_MEDIDA_STOCK"){ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA"}}});
        }
    }
}
