/*
 * Describes PRESENTACION_SIRADIG. Each row holds a PERIODO, a NRO_PRESENTACION and a
 * FECHA_HORA_PROCESO for one ID_LEGAJO, which is linked by a foreign key to LEGAJO. Every column
 * is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{	
	public class PRESENTACION_SIRADIG:ModelTable
	{
		public PRESENTACION_SIRADIG(): base("PRESENTACION_SIRADIG") 
		{
			Columns.Add(new ModelColumn("FECHA_HORA_PROCESO"){SystemTypeId=61,MaxLength=8,IsNullable=false}); 
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId=56,MaxLength=4,IsNullable=false}); 
			Columns.Add(new ModelColumn("ID_PRESENTACION_SIRADIG"){SystemTypeId=56,MaxLength=4,IsNullable=false}); 
			Columns.Add(new ModelColumn("NRO_PRESENTACION"){SystemTypeId=56,MaxLength=4,IsNullable=false}); 
			Columns.Add(new ModelColumn("PERIODO"){SystemTypeId=56,MaxLength=4,IsNullable=false}); 
			// The ID column is the only unique index, so the same ID_LEGAJO, PERIODO and
			// NRO_PRESENTACION may appear on several rows.
			Indexes.Add(new ModelIndex("PK_PRESENTACION_SIRADIG")
			{
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1,
				Columns=new List<string>(){ "ID_PRESENTACION_SIRADIG" }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PRESENTACION_SIRADIG_LEGAJO")
			{
				ReferencedTableName="LEGAJO",
				Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_LEGAJO",ReferencedColumnName="ID_LEGAJO" }}
			});
		}
	}
}
