/*
 * Describes the LEGAJO_RESU table: four columns, three indexes and three foreign keys registered
 * on the ModelTable base. It is the parent that both LEGAJO_EVENTUAL and LEGAJO_RE reference by
 * ID_LEGAJO, and it in turn references LEGAJO by the same key.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables {

	public class LEGAJO_RESU : ModelTable {

		public LEGAJO_RESU() : base("LEGAJO_RESU") {
			Columns.Add(new ModelColumn("CONDICION"){SystemTypeId=167,MaxLength=15,IsNullable=false});
			Columns.Add(new ModelColumn("ID_DEPARTAMENTO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			// ID_LEGAJO is both primary key and foreign key to LEGAJO. One value therefore keys
			// the whole chain from LEGAJO through LEGAJO_RESU to LEGAJO_EVENTUAL or LEGAJO_RE.
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ID_PUESTO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Indexes.Add(new ModelIndex("DEPTO_LEGAJO_RESU_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"ID_DEPARTAMENTO"}});
			Indexes.Add(new ModelIndex("PK_LEGAJO_RESU"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>(){"ID_LEGAJO"}});
			Indexes.Add(new ModelIndex("PUESTO_LEGAJO_RESU_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"ID_PUESTO"}});
			// The DEPARTAMENTO and PUESTO links are optional because ID_DEPARTAMENTO and ID_PUESTO
			// are nullable. Each of these columns has its own non-unique index.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_DEPTO_LEGAJO_RESU_DEPARTAMENTO"){ReferencedTableName="DEPARTAMENTO",Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_DEPARTAMENTO",ReferencedColumnName="ID_DEPARTAMENTO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_HER_LEGAJO_LEGAJO"){ReferencedTableName="LEGAJO",Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_LEGAJO",ReferencedColumnName="ID_LEGAJO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_PUESTO_LEGAJO_RESU_PUESTO"){ReferencedTableName="PUESTO",Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_PUESTO",ReferencedColumnName="ID_PUESTO"}}});
		}
	}

}
