/*
 * Describes the PRESUPUESTO table as data. Its constructor passes the table name to ModelTable,
 * then fills the inherited Columns, Indexes and ForeignKeys collections with nine columns, four
 * indexes and two foreign keys. Nothing is queried or validated here; the objects only record
 * names, type ids, lengths and nullability. PRESUPUESTO_COMPONENTE and PRESUPUESTO_PERIODO point
 * their foreign keys at this table using the same name string "PRESUPUESTO".
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class PRESUPUESTO : ModelTable

    {
        
		public PRESUPUESTO() : base("PRESUPUESTO")
        {
			// Columns are added in alphabetical order rather than key order, so the primary key
			// column ID_PRESUPUESTO comes fifth.
			Columns.Add(new ModelColumn("COD_PRESUPUESTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_PRESUPUESTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_CARGA_PRESUPUESTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_IMPORTE_PRESUPUESTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_PERIODICIDAD") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

			// Each foreign key column gets its own non-unique index with IndexType 2. The primary
			// key index is the only one here with IndexType 1, and the same split holds in every
			// table in this document.
			Indexes.Add(new ModelIndex("EJERCICIO_PRESUP_IMPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EJERCICIO" } });
			Indexes.Add(new ModelIndex("MONEDA_PRESUPUESTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" } });
			Indexes.Add(new ModelIndex("PK_PRESUPUESTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PRESUPUESTO" } });
			// COD_PRESUPUESTO is unique on its own, so two rows can't share a code even when their
			// ID_EJERCICIO or ID_MONEDA differ.
			Indexes.Add(new ModelIndex("PRESUPUESTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PRESUPUESTO" } });

			ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_EJERCICIO_PRESUPUES_EJERCICIO") { ReferencedTableName = "EJERCICIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_MONEDA_PRESUPUESTO_MONEDA_CONTABLE") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
		}
    }
}
