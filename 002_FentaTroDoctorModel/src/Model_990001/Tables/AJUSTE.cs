/*
 * Declares the AJUSTE table with seven columns, a unique COD_AJUSTE, a primary key on ID_AJUSTE
 * and one foreign key to CONCEPTO. AJUSTE_REGISTRADO refers back to ID_AJUSTE through its own
 * foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class AJUSTE : ModelTable
    {
        public AJUSTE() : base("AJUSTE")
        {
            Columns.Add(new ModelColumn("COD_AJUSTE"){SystemTypeId=167,MaxLength=10,IsNullable=false});
            Columns.Add(new ModelColumn("DESC_AJUSTE"){SystemTypeId=167,MaxLength=40,IsNullable=true});
            Columns.Add(new ModelColumn("ID_AJUSTE"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // ID_CONCEPTO accepts null, so an AJUSTE row need not point to any CONCEPTO. When it
            // is set, FK_AJUSTE_CONCEPTO__CONCEPTO ties it to CONCEPTO.ID_CONCEPTO.
            Columns.Add(new ModelColumn("ID_CONCEPTO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            // IMPORTE_MEJOR_SUELDO uses type id 167 with length 35, the type of the code and
            // description columns here. It is not the 60 that the TOT_ columns of ACUMULADO_FIJO
            // use.
            Columns.Add(new ModelColumn("IMPORTE_MEJOR_SUELDO"){SystemTypeId=167,MaxLength=35,IsNullable=true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_IMPORTE"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            Indexes.Add(new ModelIndex("AJUSTE_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_AJUSTE"}});
            Indexes.Add(new ModelIndex("CONCEPTO_AJUSTE_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_CONCEPTO"}});
            Indexes.Add(new ModelIndex("PK_AJUSTE"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_AJUSTE"}});
            ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_CONCEPTO__CONCEPTO"){ReferencedTableName = "CONCEPTO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO",ReferencedColumnName = "ID_CONCEPTO"}}});
        }
    }
}
