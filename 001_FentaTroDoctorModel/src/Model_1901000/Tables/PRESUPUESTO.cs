/*
 * Declares the PRESUPUESTO table. Each row is keyed by ID_PRESUPUESTO and also identified by a
 * unique COD_PRESUPUESTO. Required foreign keys tie each row to one EJERCICIO and one
 * MONEDA_CONTABLE row. Each foreign-key column has its own non-unique index with IndexType 2,
 * while the primary key uses IndexType 1. PRESUPUESTO_COMPONENTE and PRESUPUESTO_PERIODO point
 * back here by ID_PRESUPUESTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// Cabecera de los presupuestos 
	/// </summary>
	public class PRESUPUESTO : ModelTable
	{
		public PRESUPUESTO() : base("PRESUPUESTO")
		{
			Columns.Add(new ModelColumn("COD_PRESUPUESTO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_PRESUPUESTO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			// ID_EJERCICIO and ID_MONEDA are both non-nullable, so every budget must reference an
			// exercise and a currency through the foreign keys declared below.
			Columns.Add(new ModelColumn("ID_EJERCICIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_MONEDA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_PRESUPUESTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_CARGA_PRESUPUESTO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_IMPORTE_PRESUPUESTO")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TIPO_PERIODICIDAD")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("EJERCICIO_PRESUP_IMPORTE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_EJERCICIO"
				}
			});
			Indexes.Add(new ModelIndex("MONEDA_PRESUPUESTO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_MONEDA"
				}
			});
			Indexes.Add(new ModelIndex("PK_PRESUPUESTO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_PRESUPUESTO"
				}
			});
			// COD_PRESUPUESTO is a unique secondary index, so two budgets cannot share a code. For
			// example, a second row with code ANUAL is rejected even under a different
			// ID_PRESUPUESTO.
			Indexes.Add(new ModelIndex("PRESUPUESTO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_PRESUPUESTO"
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_EJERCICIO_PRESUPUES_EJERCICIO")
			{
				ReferencedTableName = "EJERCICIO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_EJERCICIO",
						ReferencedColumnName = "ID_EJERCICIO"
					}
				}
			});
			// The currency link targets MONEDA_CONTABLE, keeping the column name ID_MONEDA on both
			// sides.
			ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_MONEDA_PRESUPUESTO_MONEDA_CONTABLE")
			{
				ReferencedTableName = "MONEDA_CONTABLE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MONEDA",
						ReferencedColumnName = "ID_MONEDA"
					}
				}
			});
		}
	}
}
