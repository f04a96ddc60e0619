/*
 * Describes IVA_TIPO_COMPROBANTE_REPORTE, a link table that pairs rows of IVA_REPORTE with rows of
 * IVA_TIPO_COMPROBANTE. The INCLUYE flag is stored on each pair. The table has its own surrogate
 * primary key, a unique key on the pair and one foreign key to each side.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public  class IVA_TIPO_COMPROBANTE_REPORTE:ModelTable 
    {
        public IVA_TIPO_COMPROBANTE_REPORTE() : base ("IVA_TIPO_COMPROBANTE_REPORTE")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, IsNullable=true, MaxLength=20});
            Columns.Add(new ModelColumn("ID_IVA_REPORTE"){SystemTypeId=56, MaxLength=4});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE"){SystemTypeId=56, MaxLength=4});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_REPORTE"){SystemTypeId=56, MaxLength=4});
            // INCLUYE is a single-character flag with no IsNullable set; its values are not
            // checked here.
            Columns.Add(new ModelColumn("INCLUYE"){SystemTypeId=175, MaxLength=1});
            
            // The unique key on (ID_IVA_REPORTE, ID_IVA_TIPO_COMPROBANTE) lets a comprobante type
            // appear at most once per report. For example, report 3 with type 10 can be stored
            // only once, while type 10 may still appear under report 4.
            Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_REPORTE_UK"){IsUnique=true, Columns = new List<string>(){"ID_IVA_REPORTE","ID_IVA_TIPO_COMPROBANTE"}, IndexType=2});
            Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMP_EXCLUIDO_REPORTE"){IsUnique=true, IsPrimaryKey=true, Columns = new List<string>(){"ID_IVA_TIPO_COMPROBANTE_REPORTE"},IndexType=1});
            // This key points back to the primary key of IVA_TIPO_COMPROBANTE, declared in that
            // table's class.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_TIPO_COMP_EXCLUIDO"){ReferencedTableName="IVA_TIPO_COMPROBANTE",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_IVA_TIPO_COMPROBANTE",ReferencedColumnName="ID_IVA_TIPO_COMPROBANTE"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_REPORTE"){ReferencedTableName="IVA_REPORTE",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_IVA_REPORTE",ReferencedColumnName="ID_IVA_REPORTE"}}});
        }
    }
}
