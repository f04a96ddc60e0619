/*
 * Defines SALDO_VACACION, whose six columns are all non-nullable. It holds one row per ID_LEGAJO
 * and ANIO_VACACION pair, linked to LEGAJO_SU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
public class SALDO_VACACION : ModelTable
{
	public SALDO_VACACION() : base("SALDO_VACACION")
	{
		// The five counter columns share one SystemTypeId with MaxLength 2. Only ID_LEGAJO uses
		// the four-byte type.
		Columns.Add(new ModelColumn("ADELANTO_POSIBLE"){SystemTypeId=52,MaxLength=2,IsNullable=false});
		Columns.Add(new ModelColumn("ANIO_VACACION"){SystemTypeId=52,MaxLength=2,IsNullable=false});
		Columns.Add(new ModelColumn("BALANCE_ANTERIOR"){SystemTypeId=52,MaxLength=2,IsNullable=false});
		Columns.Add(new ModelColumn("DIAS_ADICIONALES"){SystemTypeId=52,MaxLength=2,IsNullable=false});
		Columns.Add(new ModelColumn("DIAS_POR_CONVENIO"){SystemTypeId=52,MaxLength=2,IsNullable=false});
		Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
		// A separate non-unique index covers ID_LEGAJO alone, the same column that leads the
		// primary key.
		Indexes.Add(new ModelIndex("LEGSU_SALDO_VACACIONES_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "ID_LEGAJO"}, });
		// The composite key lets one ID_LEGAJO have many rows, but two of its rows must differ in
		// ANIO_VACACION.
		Indexes.Add(new ModelIndex("PK_SALDO_VACACION"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{ "ID_LEGAJO",
 "ANIO_VACACION"}, });
		// The reference targets LEGAJO_SU.ID_LEGAJO.
		ForeignKeys.Add(new ModelForeignKey("FK_SALDO_VACACION_LEGSU_SALDO_VACACIO_LEGAJO_SU"){ReferencedTableName="LEGAJO_SU",Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName= "ID_LEGAJO",ReferencedColumnName= "ID_LEGAJO"}}});
	}
}
}
