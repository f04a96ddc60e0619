/*
 * Declares the PRESUPUESTO table: budgets keyed by ID_PRESUPUESTO, each tied to an EJERCICIO row
 * and a MONEDA_CONTABLE row. It has a globally unique code and non-nullable type and periodicity
 * columns. Each foreign-key column also gets its own non-unique index. PRESUPUESTO_COMPONENTE
 * refers to this table through ID_PRESUPUESTO.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables { 
	public class PRESUPUESTO: ModelTable
	{
		public PRESUPUESTO() : base("PRESUPUESTO")
		{
			Columns.Add(new ModelColumn("COD_PRESUPUESTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_PRESUPUESTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ID_EJERCICIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PRESUPUESTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_CARGA_PRESUPUESTO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_IMPORTE_PRESUPUESTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_PERIODICIDAD"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
			// Non-unique index on the column used by the EJERCICIO foreign key, named with an _FK
			// suffix like MONEDA_PRESUPUESTO_FK.
			Indexes.Add(new ModelIndex("EJERCICIO_PRESUP_IMPORTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "ID_EJERCICIO" }});
			Indexes.Add(new ModelIndex("MONEDA_PRESUPUESTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "ID_MONEDA" }});
			Indexes.Add(new ModelIndex("PK_PRESUPUESTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns=new List<string>() { "ID_PRESUPUESTO" }});
			// Makes COD_PRESUPUESTO unique across all budgets, independent of ID_EJERCICIO.
			Indexes.Add(new ModelIndex("PRESUPUESTO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "COD_PRESUPUESTO" }});
			ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_EJERCICIO_PRESUPUES_EJERCICIO"){ReferencedTableName = "EJERCICIO", Columns = new List<ModelForeignKeyColumn>()  {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO" }}});
			// The referenced table is MONEDA_CONTABLE, not a table named MONEDA; only the column
			// names match.
			ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_MONEDA_PRESUPUESTO_MONEDA_CONTABLE"){ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn>()  {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" }}});

		}
	}
}
