using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TMP_CONCILIACION : ModelTable
    {
        public TMP_CONCILIACION():base("TMP_CONCILIACION")
        {
            Columns.Add(new ModelColumn("CREDITOS"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("DEBITOS"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE"){SystemTypeId=61,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_CONCILIADO"){SystemTypeId=61,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_DETALLE"){SystemTypeId=61,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId=61,MaxLength= 8,IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength= 1000,IsNullable=true});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId=167,MaxLength= 40,IsNullable=false});
            Columns.Add(new ModelColumn("ID_MOVIMIENTO"){SystemTypeId=56,MaxLength= 4,IsNullable=false});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId=167,MaxLength= 100,IsNullable=true});
            Columns.Add(new ModelColumn("NRO_COMPROBANTE"){SystemTypeId=167,MaxLength= 15,IsNullable=true});
            Columns.Add(new ModelColumn("NRO_DETALLE"){SystemTypeId=62,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId=167,MaxLength= 60,IsNullable=true});
            Columns.Add(new ModelColumn("SALDOS"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE"){SystemTypeId=167,MaxLength= 3,IsNullable=true});
            Indexes.Add(new ModelIndex("PK_TMP_CONCILIACION"){IsUnique=true, IsPrimaryKey =true, IndexType=1, Columns = new List<string>(new string[] {"ID_INF","ID_MOVIMIENTO"})});
        }
    }
}
