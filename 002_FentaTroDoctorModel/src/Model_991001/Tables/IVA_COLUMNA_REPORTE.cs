/*
 * Describes the IVA_COLUMNA_REPORTE table, in which each row defines a numbered column of one
 * IVA_REPORTE row, with a title, width, decimals, print format and flags. The constructor declares
 * the columns, two indexes on the report id, the primary key and the single foreign key to
 * IVA_REPORTE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_COLUMNA_REPORTE : ModelTable
    {
        public IVA_COLUMNA_REPORTE() : base("IVA_COLUMNA_REPORTE")
        {
            // ANCHO_COL, DECIMAL and N_COLUMNA share one type id with MaxLength 2, and all three
            // are nullable.
            Columns.Add(new ModelColumn("ANCHO_COL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COLUMNA"){SystemTypeId = 167, MaxLength = 43, IsNullable = true});
            Columns.Add(new ModelColumn("DECIMAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FORMATO_IMPRESION"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_COLUMNA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_IVA_REPORTE is required, so every row belongs to exactly one IVA_REPORTE row
            // through FK_IVA_COLUMNA_REPORTE.
            Columns.Add(new ModelColumn("ID_IVA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMPRIME and TOTALIZA are both one-character columns but use different type ids, and
            // only TOTALIZA is required.
            Columns.Add(new ModelColumn("IMPRIME"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_COLUMNA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TITULO_COL"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TOTALIZA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Indexes.Add(new ModelIndex("IVA_COLUMNA_REPORTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
            {
                "ID_IVA_REPORTE",
            }});
            // The unique key on ID_IVA_REPORTE and N_COLUMNA lets report 7 have only one column
            // number 3, while report 8 can still use 3.
            Indexes.Add(new ModelIndex("IVA_COLUMNA_REPORTE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
            {
                "ID_IVA_REPORTE",
                "N_COLUMNA",
            }});
            // The primary key sits on the row's own id, separate from the report-and-number key
            // above.
            Indexes.Add(new ModelIndex("PK_IVA_COLUMNA_REPORTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
            {
                "ID_IVA_COLUMNA_REPORTE",
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_REPORTE"){ReferencedTableName = "IVA_REPORTE", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_REPORTE",ReferencedColumnName = "ID_IVA_REPORTE"},
            }});
        }
    }
}
