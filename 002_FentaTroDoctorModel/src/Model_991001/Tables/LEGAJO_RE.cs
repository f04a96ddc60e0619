/*
 * Describes the LEGAJO_RE table for the model. The constructor names the table through the
 * ModelTable base and fills Columns with twenty-three entries, Indexes with three and ForeignKeys
 * with three, each listed in alphabetical order by name. Like LEGAJO_EVENTUAL, this table hangs
 * off LEGAJO_RESU through a shared ID_LEGAJO key, so one LEGAJO_RESU row can have one row in each
 * of the two tables.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables {

	public class LEGAJO_RE : ModelTable {

		public LEGAJO_RE() : base("LEGAJO_RE") {
			// Only four columns here accept null: DESHS_NOCTURNO, HASHS_NOCTURNO, ID_HORARIO and
			// ID_MODELO_INTEG_SU. Every other column needs a value on insert.
			Columns.Add(new ModelColumn("AUT_HORA_EXTRA"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("AUT_SALIR"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("COMPUTO_DIURNO_NOCTURNO"){SystemTypeId=167,MaxLength=20,IsNullable=false});
			Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			// DESHS_NOCTURNO and HASHS_NOCTURNO share SystemTypeId 61 with MaxLength 8 and are
			// both nullable, so either one may be absent on its own.
			Columns.Add(new ModelColumn("DESHS_NOCTURNO"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("ELIMINA_EXTRAS_COMPENSACION"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("FICHA_INTERVALO"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("FRAC_DESCUENTO"){SystemTypeId=167,MaxLength=30,IsNullable=false});
			// FRAC_MIN_HS_NO_OBL, UNIDAD_PAGO_HS_NO_OBL and UNIDAD_PAGO_HS_OBL are the only
			// columns that use SystemTypeId 52, each with MaxLength 2.
			Columns.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL"){SystemTypeId=52,MaxLength=2,IsNullable=false});
			// HABILITADO is non-nullable here but nullable in LEGAJO_EVENTUAL, so code that
			// handles both tables cannot assume the same rule for it.
			Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("HASHS_NOCTURNO"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("HORARIO_FLEXIBLE"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("PER_COMPENSACION"){SystemTypeId=167,MaxLength=15,IsNullable=false});
			Columns.Add(new ModelColumn("REEMPLAZA_TIPO_HORA_FER"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("TIPO_DESCUENTO"){SystemTypeId=167,MaxLength=15,IsNullable=false});
			Columns.Add(new ModelColumn("TIPO_PRIORIDAD"){SystemTypeId=167,MaxLength=15,IsNullable=false});
			Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_NO_OBL"){SystemTypeId=52,MaxLength=2,IsNullable=false});
			Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_OBL"){SystemTypeId=52,MaxLength=2,IsNullable=false});
			Indexes.Add(new ModelIndex("HORARIO_LEGAJO_RE_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"ID_HORARIO"}});
			Indexes.Add(new ModelIndex("MODELO_INTEG_LEGAJO_RE_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"ID_MODELO_INTEG_SU"}});
			// The primary key is the only unique index and the only one with IndexType 1. The
			// other two index the optional reference columns ID_HORARIO and ID_MODELO_INTEG_SU.
			Indexes.Add(new ModelIndex("PK_LEGAJO_RE"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>(){"ID_LEGAJO"}});
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RE_HER_LEG_RESU_LEGAJO_RESU"){ReferencedTableName="LEGAJO_RESU",Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_LEGAJO",ReferencedColumnName="ID_LEGAJO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RE_HORARIO_LEGAJO_RE_HORARIO"){ReferencedTableName="HORARIO",Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_HORARIO",ReferencedColumnName="ID_HORARIO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RE_MODELO_INTEG_LEGAJO_MODELO_INTEG_SU"){ReferencedTableName="MODELO_INTEG_SU",Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MODELO_INTEG_SU",ReferencedColumnName="ID_MODELO_INTEG_SU"}}});
		}
	}

}
