/*
 * Describes the PRESUPUESTO table, the head of a chain: PRESUPUESTO_PERIODO rows reference a
 * PRESUPUESTO, and PRESUPUESTO_IMPORTE rows reference a period. PRESUPUESTO_COMPONENTE rows also
 * reference it directly. The constructor declares the columns, the indexes and two foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class PRESUPUESTO : ModelTable
	{
		public PRESUPUESTO() : base("PRESUPUESTO")
		{
			Columns.Add(new ModelColumn("COD_PRESUPUESTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_PRESUPUESTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ID_EJERCICIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PRESUPUESTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// Of the three TIPO_ columns, only TIPO_CARGA_PRESUPUESTO is nullable.
			// TIPO_IMPORTE_PRESUPUESTO and TIPO_PERIODICIDAD must always be present.
			Columns.Add(new ModelColumn("TIPO_CARGA_PRESUPUESTO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_IMPORTE_PRESUPUESTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_PERIODICIDAD"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
			Indexes.Add(new ModelIndex("EJERCICIO_PRESUP_IMPORTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_EJERCICIO"}});
			Indexes.Add(new ModelIndex("MONEDA_PRESUPUESTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MONEDA"}});
			Indexes.Add(new ModelIndex("PK_PRESUPUESTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PRESUPUESTO"}});
			// COD_PRESUPUESTO is unique over the whole table, not per ejercicio, so a code used in
			// one ejercicio cannot be reused in another.
			Indexes.Add(new ModelIndex("PRESUPUESTO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PRESUPUESTO"}});
			ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_EJERCICIO_PRESUPUES_EJERCICIO"){ReferencedTableName = "EJERCICIO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO"}}});
			// The column is ID_MONEDA, but the referenced table is MONEDA_CONTABLE, matched on a
			// column of the same name. Each foreign key column also has its own non-unique index
			// above.
			ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_MONEDA_PRESUPUESTO_MONEDA_CONTABLE"){ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}}});
		}
	}
}
