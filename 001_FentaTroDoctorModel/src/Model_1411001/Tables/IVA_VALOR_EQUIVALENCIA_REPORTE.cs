/*
 * Declares IVA_VALOR_EQUIVALENCIA_REPORTE. Each row belongs to one IVA_EQUIVALENCIA_REPORTE row
 * through ID_IVA_EQUIVALENCIA_REPORTE and holds a VALOR and a RESULTADO, and the table has its own
 * ID as primary key.
 */
#nullable disable

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_VALOR_EQUIVALENCIA_REPORTE : ModelTable
    {
        public IVA_VALOR_EQUIVALENCIA_REPORTE()
            : base("IVA_VALOR_EQUIVALENCIA_REPORTE")
        {
            this.Columns.Add(new ModelColumn("ID_IVA_EQUIVALENCIA_REPORTE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_IVA_VALOR_EQUIVALENCIA_REPORTE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // RESULTADO and VALOR are both required with MaxLength 1000. No index covers VALOR, so
            // nothing in this definition stops the same VALOR from appearing twice under one
            // parent.
            this.Columns.Add(new ModelColumn("RESULTADO"){SystemTypeId = 167,MaxLength = 1000,IsNullable = false});
            this.Columns.Add(new ModelColumn("VALOR"){SystemTypeId = 167,MaxLength = 1000,IsNullable = false});
            // This non-unique index on the parent ID sits alongside the foreign key below, which
            // uses the same column name on both sides.
            this.Indexes.Add(new ModelIndex("IVA_VALOR_EQUIVALENCIA_REPORTE_EQUIVALENCIA_REPORTE_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>{"ID_IVA_EQUIVALENCIA_REPORTE"}});
            this.Indexes.Add(new ModelIndex("PK_IVA_VALOR_EQUIVALENCIA_REPORTE"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>{"ID_IVA_VALOR_EQUIVALENCIA_REPORTE"}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_VALOR_EQUIVALENCIA_REPORTE_EQUIVALENCIA_REPORTE"){ReferencedTableName = "IVA_EQUIVALENCIA_REPORTE",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_EQUIVALENCIA_REPORTE",ReferencedColumnName = "ID_IVA_EQUIVALENCIA_REPORTE"}}});
        }
    }
}
