/*
 * Describes the TMP_CONCILIACION table as a ModelTable. The constructor passes the table name to
 * the base class. It then fills the inherited Columns and Indexes collections with eleven column
 * definitions and one primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables

{
    public class TMP_CONCILIACION : ModelTable
    {

        public TMP_CONCILIACION():base("TMP_CONCILIACION")
        {
			Columns.Add(new ModelColumn("CREDITOS"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("DEBITOS"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_COMPROBANTE"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_DETALLE"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			// FECHA_GENERACION is the only date column declared non-nullable here. The other two
			// dates may be left empty.
			Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId=61,MaxLength=8,IsNullable=false});
			Columns.Add(new ModelColumn("ID_INF"){SystemTypeId=167,MaxLength=40,IsNullable=false});
			Columns.Add(new ModelColumn("ID_MOVIMIENTO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("NRO_COMPROBANTE"){SystemTypeId=167,MaxLength=15,IsNullable=true});
			Columns.Add(new ModelColumn("NRO_DETALLE"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("SALDOS"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("TIPO_COMPROBANTE"){SystemTypeId=167,MaxLength=3,IsNullable=true});
			// Composite key on ID_INF then ID_MOVIMIENTO. The same ID_MOVIMIENTO may repeat under
			// different ID_INF values. Both key columns are declared non-nullable above, as a
			// primary key needs.
			Indexes.Add(new ModelIndex("PK_TMP_CONCILIACION"){IsUnique=true,IsPrimaryKey=true,IndexType = 1,
				Columns=new List<string>(){"ID_INF","ID_MOVIMIENTO"}
			});
		}

	}
}
