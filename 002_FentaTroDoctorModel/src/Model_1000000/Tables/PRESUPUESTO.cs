/*
 * Declares the shape of PRESUPUESTO by filling the inherited Columns, Indexes and ForeignKeys
 * collections in the constructor, after the base call has set the table name. Each row is keyed by
 * ID_PRESUPUESTO and carries a unique COD_PRESUPUESTO. Two foreign keys tie each row to one
 * EJERCICIO row and one MONEDA_CONTABLE row, and each of those keys has its own non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Represents the physical PRESUPUESTO table.
	/// </summary>
	public class PRESUPUESTO : ModelTable
	{
		public PRESUPUESTO() : base("PRESUPUESTO")
		{
			Columns.Add(new ModelColumn("COD_PRESUPUESTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// DESC_PRESUPUESTO, OBSERVACIONES and TIPO_CARGA_PRESUPUESTO are the only nullable
			// columns. The other six, including TIPO_IMPORTE_PRESUPUESTO and TIPO_PERIODICIDAD,
			// must always have a value.
			Columns.Add(new ModelColumn("DESC_PRESUPUESTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_CARGA_PRESUPUESTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_IMPORTE_PRESUPUESTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_PERIODICIDAD") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

			// Only the primary key uses IndexType 1. The two foreign-key indexes and the unique
			// code index all use 2.
			Indexes.Add(new ModelIndex("EJERCICIO_PRESUP_IMPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_EJERCICIO" } });
			Indexes.Add(new ModelIndex("MONEDA_PRESUPUESTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_MONEDA" } });
			Indexes.Add(new ModelIndex("PK_PRESUPUESTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_PRESUPUESTO" } });
			// COD_PRESUPUESTO is unique across the whole table, so two budgets cannot share a code
			// even when they belong to different EJERCICIO rows.
			Indexes.Add(new ModelIndex("PRESUPUESTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PRESUPUESTO" } });

			ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_EJERCICIO_PRESUPUES_EJERCICIO") { ReferencedTableName = "EJERCICIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_MONEDA_PRESUPUESTO_MONEDA_CONTABLE") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
		}
	}
}
