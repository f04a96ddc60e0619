/*
 * Describes PRESUPUESTO, whose rows each belong to one EJERCICIO and one MONEDA_CONTABLE through
 * two non-nullable foreign keys. Each row carries a code that is unique across the table.
 * PRESUPUESTO_COMPONENTE refers back to this table through ID_PRESUPUESTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{	
	public class PRESUPUESTO:ModelTable
	{
		public PRESUPUESTO(): base("PRESUPUESTO") 
		{
			Columns.Add(new ModelColumn("COD_PRESUPUESTO"){SystemTypeId=167,MaxLength=10,IsNullable=false}); 
			Columns.Add(new ModelColumn("DESC_PRESUPUESTO"){SystemTypeId=167,MaxLength=40,IsNullable=true}); 
			Columns.Add(new ModelColumn("ID_EJERCICIO"){SystemTypeId=56,MaxLength=4,IsNullable=false}); 
			Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId=56,MaxLength=4,IsNullable=false}); 
			Columns.Add(new ModelColumn("ID_PRESUPUESTO"){SystemTypeId=56,MaxLength=4,IsNullable=false}); 
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true}); 
			Columns.Add(new ModelColumn("TIPO_CARGA_PRESUPUESTO"){SystemTypeId=167,MaxLength=20,IsNullable=true}); 
			// TIPO_IMPORTE_PRESUPUESTO and TIPO_PERIODICIDAD are required, while
			// TIPO_CARGA_PRESUPUESTO and the description may be null.
			Columns.Add(new ModelColumn("TIPO_IMPORTE_PRESUPUESTO"){SystemTypeId=167,MaxLength=15,IsNullable=false}); 
			Columns.Add(new ModelColumn("TIPO_PERIODICIDAD"){SystemTypeId=167,MaxLength=30,IsNullable=false}); 
			// Non-unique index on ID_EJERCICIO, matching the first foreign key.
			// MONEDA_PRESUPUESTO_FK does the same for ID_MONEDA.
			Indexes.Add(new ModelIndex("EJERCICIO_PRESUP_IMPORTE_FK")
			{
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>(){ "ID_EJERCICIO" }
			});
			Indexes.Add(new ModelIndex("MONEDA_PRESUPUESTO_FK")
			{
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>(){ "ID_MONEDA" }
			});
			Indexes.Add(new ModelIndex("PK_PRESUPUESTO")
			{
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1,
				Columns=new List<string>(){ "ID_PRESUPUESTO" }
			});
			// COD_PRESUPUESTO is unique across all rows, whatever their ID_EJERCICIO. Code P1 used
			// under one ID_EJERCICIO cannot be reused under another.
			Indexes.Add(new ModelIndex("PRESUPUESTO_UK")
			{
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>(){ "COD_PRESUPUESTO" }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_EJERCICIO_PRESUPUES_EJERCICIO")
			{
				ReferencedTableName="EJERCICIO",
				Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_EJERCICIO",ReferencedColumnName="ID_EJERCICIO" }}
			});
			// The local column ID_MONEDA points at the ID_MONEDA column of MONEDA_CONTABLE.
			ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_MONEDA_PRESUPUESTO_MONEDA_CONTABLE")
			{
				ReferencedTableName="MONEDA_CONTABLE",
				Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MONEDA",ReferencedColumnName="ID_MONEDA" }}
			});
		}
	}
}
