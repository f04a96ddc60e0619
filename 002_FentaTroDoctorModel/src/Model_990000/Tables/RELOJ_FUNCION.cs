/*
 * Builds the schema description of table RELOJ_FUNCION, which ties RELOJ to FUNCION through a
 * primary key over ID_RELOJ and ID_FUNCION. A row can also point to a TAREA and a
 * CONCEPTO_JUSTIFICACION. Each of the four id columns gets its own non-unique index and a foreign
 * key to the table it names.
 */
#nullable enable

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class RELOJ_FUNCION : ModelTable
	{
		public RELOJ_FUNCION() : base("RELOJ_FUNCION")
		{
			// ENT_SAL_TAREA is the only non-id column and is required.
			Columns.Add(new ModelColumn("ENT_SAL_TAREA"){SystemTypeId=167,MaxLength=10,IsNullable=false});
			// ID_CONCEPTO_JUSTIFICACION and ID_TAREA are nullable, unlike ID_RELOJ and ID_FUNCION,
			// so a row can be stored with either of those references left null.
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_FUNCION"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ID_RELOJ"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Indexes.Add(new ModelIndex("CONCEPTO_RELOJ_FUNCION_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>(){"ID_CONCEPTO_JUSTIFICACION"}});
			Indexes.Add(new ModelIndex("FUNCION_RELOJ_FUNCION_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>(){"ID_FUNCION"}});
			// The composite key allows each ID_FUNCION once per ID_RELOJ. Rows (1, 7) and (2, 7)
			// can coexist, but a second (1, 7) cannot.
			Indexes.Add(new ModelIndex("PK_RELOJ_FUNCION"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns= new List<string>(){"ID_RELOJ", "ID_FUNCION"}});
			Indexes.Add(new ModelIndex("RELOJ_FUNCION_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>(){"ID_RELOJ"}});
			Indexes.Add(new ModelIndex("TAREAS_RELOJ_FUNCION_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>(){"ID_TAREA"}});
			// Each foreign key pairs a column with the same-named column in the referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_CONCEPTO_RELOJ_FUNC_CONCEPTO_JUSTIFICA"){ReferencedTableName="CONCEPTO_JUSTIFICACION",Columns= new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_CONCEPTO_JUSTIFICACION",ReferencedColumnName="ID_CONCEPTO_JUSTIFICACION"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_FUNCION_RELOJ_FUNCI_FUNCION"){ReferencedTableName="FUNCION",Columns= new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_FUNCION",ReferencedColumnName="ID_FUNCION"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_RELOJ_FUNCION_RELOJ"){ReferencedTableName="RELOJ",Columns= new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_RELOJ",ReferencedColumnName="ID_RELOJ"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_TAREAS_RELOJ_FUNCIO_TAREA"){ReferencedTableName="TAREA",Columns= new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_TAREA",ReferencedColumnName="ID_TAREA"}}});
		}

	}
}
#nullable restore
