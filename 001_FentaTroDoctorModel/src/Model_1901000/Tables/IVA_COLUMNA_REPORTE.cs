/*
 * Describes IVA_COLUMNA_REPORTE, the columns of a report held in IVA_REPORTE. Every row must name
 * its report through the required ID_IVA_REPORTE, which FK_IVA_COLUMNA_REPORTE ties to that table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class IVA_COLUMNA_REPORTE : ModelTable
    {
        public IVA_COLUMNA_REPORTE() : base("IVA_COLUMNA_REPORTE")
        {
            // ANCHO_COL, DECIMAL and N_COLUMNA share type id 52 and MaxLength 2, and all three are
            // nullable.
            this.Columns.Add(new ModelColumn("ANCHO_COL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COLUMNA") { SystemTypeId = 167, MaxLength = 43, IsNullable = true });
            this.Columns.Add(new ModelColumn("DECIMAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FORMATO_IMPRESION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_COLUMNA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPRIME uses type id 167 and may be null, while TOTALIZA uses 175 and is required.
            // Code comparing these two flags should not assume they share a type.
            this.Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TITULO_COL") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOTALIZA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IVA_COLUMNA_REPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_REPORTE" } });
            // The unique key covers ID_IVA_REPORTE, then N_COLUMNA, so column numbers are unique
            // within a report. Report 4 can have one column 2, and report 5 can still have its own
            // column 2.
            this.Indexes.Add(new ModelIndex("IVA_COLUMNA_REPORTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_REPORTE", "N_COLUMNA" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_COLUMNA_REPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_COLUMNA_REPORTE" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_REPORTE") { ReferencedTableName = "IVA_REPORTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE" } } });
        }
    }
}
