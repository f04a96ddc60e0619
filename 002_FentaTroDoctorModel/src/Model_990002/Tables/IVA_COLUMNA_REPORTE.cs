/*
 * Describes the per-report column table: eleven columns, a unique index over ID_IVA_REPORTE and
 * N_COLUMNA, a primary key on the numeric id, and a foreign key to IVA_REPORTE. Because
 * ID_IVA_REPORTE is NOT NULL, every row belongs to exactly one report.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA_COLUMNA_REPORTE : ModelTable
    {
        public IVA_COLUMNA_REPORTE() : base("IVA_COLUMNA_REPORTE")
        {
            Columns.Add(new ModelColumn("ANCHO_COL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COLUMNA") { SystemTypeId = 167, MaxLength = 43, IsNullable = true });
            Columns.Add(new ModelColumn("DECIMAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FORMATO_IMPRESION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_COLUMNA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_COL") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // TOTALIZA and the two ids are the only NOT NULL columns; width, decimals, title,
            // format and print flag may be null.
            Columns.Add(new ModelColumn("TOTALIZA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // Within one report each N_COLUMNA value appears once: report 4 can have columns 1 and
            // 2, but a second column 1 is rejected. N_COLUMNA itself is nullable.
            Indexes.Add(new ModelIndex("IVA_COLUMNA_REPORTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_REPORTE", "N_COLUMNA" } });
            Indexes.Add(new ModelIndex("PK_IVA_COLUMNA_REPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_COLUMNA_REPORTE" } });

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_REPORTE") { ReferencedTableName = "IVA_REPORTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE" } } });
        }
    }
}
