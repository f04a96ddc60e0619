/*
 * Describes the PLANIFICACION_VACACION table. The constructor hands the table name to ModelTable
 * and then fills the inherited Columns, Indexes and ForeignKeys lists. It adds seven non-key and
 * key columns, a three-column primary key, one non-unique index and one foreign key to
 * SALDO_VACACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{	
	public class PLANIFICACION_VACACION:ModelTable
	{
		public PLANIFICACION_VACACION(): base("PLANIFICACION_VACACION") 
		{
			Columns.Add(new ModelColumn("ANIO_VACACION"){SystemTypeId=52,MaxLength=2,IsNullable=false}); 
			Columns.Add(new ModelColumn("DESFE_VACACION"){SystemTypeId=61,MaxLength=8,IsNullable=false}); 
			Columns.Add(new ModelColumn("DIAS_PLANIFICADOS"){SystemTypeId=52,MaxLength=2,IsNullable=false}); 
			Columns.Add(new ModelColumn("ESTADO_VACACIONES"){SystemTypeId=167,MaxLength=15,IsNullable=false}); 
			Columns.Add(new ModelColumn("FECHA_NOVEDAD"){SystemTypeId=61,MaxLength=8,IsNullable=true}); 
			Columns.Add(new ModelColumn("HASFE_VACACION"){SystemTypeId=61,MaxLength=8,IsNullable=false}); 
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId=56,MaxLength=4,IsNullable=false}); 
			// The key is ID_LEGAJO, ANIO_VACACION and DESFE_VACACION, so one ID_LEGAJO may hold
			// several plans in the same year as long as each has a different DESFE_VACACION.
			// HASFE_VACACION is not part of the key.
			Indexes.Add(new ModelIndex("PK_PLANIFICACION_VACACION")
			{
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1,
				Columns=new List<string>(){ "ID_LEGAJO","ANIO_VACACION","DESFE_VACACION" }
			});
			// Covers the same two columns as the foreign key below, with ID_LEGAJO first.
			Indexes.Add(new ModelIndex("SALDO_VACACIONES_PLANIFICACION_FK")
			{
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>(){ "ID_LEGAJO","ANIO_VACACION" }
			});
			// Columns are paired by name, not by position: ANIO_VACACION is listed first here,
			// while the index above puts ID_LEGAJO first.
			ForeignKeys.Add(new ModelForeignKey("FK_PLANIFICACION_VACA_SALDO_VACACIONES_PL_SALDO_VACACION")
			{
				ReferencedTableName="SALDO_VACACION",
				Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ANIO_VACACION",ReferencedColumnName="ANIO_VACACION" },new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_LEGAJO",ReferencedColumnName="ID_LEGAJO" }}
			});
		}
	}
}
