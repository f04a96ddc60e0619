/*
 * Describes the PRESUPUESTO table. It passes the table name to the ModelTable base, then fills the
 * inherited Columns, Indexes and ForeignKeys lists. Indexes and foreign keys name their columns by
 * string only, so every name listed in them must match a ModelColumn added above.
 * PRESUPUESTO_COMPONENTE and PRESUPUESTO_PERIODO both point their ID_PRESUPUESTO foreign keys at
 * this table's ID_PRESUPUESTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class PRESUPUESTO: ModelTable
	{
		public PRESUPUESTO(): base("PRESUPUESTO")
		{
			// Columns are added in alphabetical order, so ID_PRESUPUESTO sits mid-list. Which
			// column is the key is stated only by PK_PRESUPUESTO below.
			this.Columns.Add(new ModelColumn("COD_PRESUPUESTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_PRESUPUESTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			this.Columns.Add(new ModelColumn("TIPO_CARGA_PRESUPUESTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("TIPO_IMPORTE_PRESUPUESTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			this.Columns.Add(new ModelColumn("TIPO_PERIODICIDAD") { SystemTypeId = 167, MaxLength = 30, IsNullable = false});
			this.Indexes.Add(new ModelIndex("EJERCICIO_PRESUP_IMPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_EJERCICIO"}});
			this.Indexes.Add(new ModelIndex("MONEDA_PRESUPUESTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MONEDA"}});
			// In these tables every primary key carries IndexType 1 and every other index carries
			// 2; keep that pairing when adding an index.
			this.Indexes.Add(new ModelIndex("PK_PRESUPUESTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PRESUPUESTO"}});
			// COD_PRESUPUESTO is unique on its own, apart from the numeric key, so two rows may
			// not share a code even when their ID_PRESUPUESTO values differ.
			this.Indexes.Add(new ModelIndex("PRESUPUESTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PRESUPUESTO"}});
			// Each foreign key lists its column pairs. Here one pair maps ID_EJERCICIO to the
			// same-named column of EJERCICIO, and the non-unique EJERCICIO_PRESUP_IMPORTE_FK index
			// above covers the same column.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_EJERCICIO_PRESUPUES_EJERCICIO") { ReferencedTableName = "EJERCICIO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO" 				}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_MONEDA_PRESUPUESTO_MONEDA_CONTABLE") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" 				}}});
		}
	}
}
