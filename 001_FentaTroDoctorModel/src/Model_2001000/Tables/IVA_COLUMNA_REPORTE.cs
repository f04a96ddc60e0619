/*
 * Declares IVA_COLUMNA_REPORTE, the column definitions of a report in IVA_REPORTE. Each definition
 * holds a number, title, width, decimals, print format and flags for printing and totaling.
 * IVA_COLUMNA_ASCII refers to rows of this table through its ID_IVA_COLUMNA_REPORTE column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{ 
    public class IVA_COLUMNA_REPORTE : ModelTable
    {
        public IVA_COLUMNA_REPORTE() : base("IVA_COLUMNA_REPORTE")
        {
			CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("ANCHO_COL") { SystemTypeId=52, MaxLength=2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COLUMNA") { SystemTypeId=167, MaxLength=43, IsNullable = true});
            this.Columns.Add(new ModelColumn("DECIMAL") { SystemTypeId=52, MaxLength=2, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable = true});
            this.Columns.Add(new ModelColumn("FORMATO_IMPRESION") { SystemTypeId=167, MaxLength=10, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_IVA_COLUMNA_REPORTE") { SystemTypeId=56, MaxLength=4, IsNullable = false});
            // ID_IVA_REPORTE is required, so each column definition belongs to exactly one report
            // via FK_IVA_COLUMNA_REPORTE.
            this.Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId=56, MaxLength=4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId=167, MaxLength=1, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COLUMNA") { SystemTypeId=52, MaxLength=2, IsNullable = true});
            this.Columns.Add(new ModelColumn("TITULO_COL") { SystemTypeId=167, MaxLength=15, IsNullable = true});
            // TOTALIZA is required, whereas the other one-character flag, IMPRIME, may be null.
            this.Columns.Add(new ModelColumn("TOTALIZA") { SystemTypeId=175, MaxLength=1, IsNullable = false});
            this.Indexes.Add(new ModelIndex("IVA_COLUMNA_REPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_REPORTE"}});
            // Column numbers are unique within a report. Report 5 may have columns 1 and 2 but not
            // two rows numbered 1, while another report may reuse number 1.
            this.Indexes.Add(new ModelIndex("IVA_COLUMNA_REPORTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_REPORTE","N_COLUMNA"}});
            this.Indexes.Add(new ModelIndex("PK_IVA_COLUMNA_REPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_COLUMNA_REPORTE"}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_REPORTE") { ReferencedTableName = "IVA_REPORTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE" } }});
        }
    }
}
