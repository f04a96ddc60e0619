/*
 * Describes IVA_VALOR_EQUIVALENCIA_REPORTE, a child of IVA_EQUIVALENCIA_REPORTE. Each row maps a
 * VALOR string to a RESULTADO string under one parent equivalence.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public  class IVA_VALOR_EQUIVALENCIA_REPORTE:ModelTable 
    {
        public IVA_VALOR_EQUIVALENCIA_REPORTE() : base ("IVA_VALOR_EQUIVALENCIA_REPORTE")
        {
            Columns.Add(new ModelColumn("ID_IVA_EQUIVALENCIA_REPORTE"){SystemTypeId=56, MaxLength=4});
            Columns.Add(new ModelColumn("ID_IVA_VALOR_EQUIVALENCIA_REPORTE"){SystemTypeId=56, MaxLength=4});
            // RESULTADO and VALOR both allow up to 1000 characters, and neither sets IsNullable.
            Columns.Add(new ModelColumn("RESULTADO"){SystemTypeId=167, MaxLength=1000});
            Columns.Add(new ModelColumn("VALOR"){SystemTypeId=167, MaxLength=1000});
            
            // This index is not unique, so one equivalence may own many value rows. Nothing here
            // stops the same VALOR from repeating under one parent.
            Indexes.Add(new ModelIndex("IVA_VALOR_EQUIVALENCIA_REPORTE_EQUIVALENCIA_REPORTE_FK"){IsUnique=false, Columns = new List<string>(){"ID_IVA_EQUIVALENCIA_REPORTE"}, IndexType=2});
            Indexes.Add(new ModelIndex("PK_IVA_VALOR_EQUIVALENCIA_REPORTE"){IsUnique=true, IsPrimaryKey=true, Columns = new List<string>(){"ID_IVA_VALOR_EQUIVALENCIA_REPORTE"},IndexType=1});
            // ID_IVA_EQUIVALENCIA_REPORTE must match the column of the same name in
            // IVA_EQUIVALENCIA_REPORTE.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_VALOR_EQUIVALENCIA_REPORTE_EQUIVALENCIA_REPORTE"){ReferencedTableName="IVA_EQUIVALENCIA_REPORTE",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_IVA_EQUIVALENCIA_REPORTE",ReferencedColumnName="ID_IVA_EQUIVALENCIA_REPORTE"}}});
        }
    }
}
