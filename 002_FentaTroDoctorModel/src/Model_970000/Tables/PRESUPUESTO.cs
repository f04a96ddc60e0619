/*
 * Describes the PRESUPUESTO table. The constructor names it for ModelTable, then registers nine
 * columns, four indexes and two foreign keys. Each foreign-key column, ID_EJERCICIO and ID_MONEDA,
 * gets its own non-unique index, and the foreign keys tie them to EJERCICIO and MONEDA_CONTABLE.
 * Within this document, PRESUPUESTO is the target of the foreign keys declared by
 * PRESUPUESTO_COMPONENTE and PRESUPUESTO_PERIODO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class PRESUPUESTO : ModelTable
    {
        public PRESUPUESTO() : base("PRESUPUESTO")
        {
            Columns.Add(new ModelColumn("COD_PRESUPUESTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PRESUPUESTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CARGA_PRESUPUESTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // TIPO_IMPORTE_PRESUPUESTO and TIPO_PERIODICIDAD are required, while
            // TIPO_CARGA_PRESUPUESTO above may be null.
            Columns.Add(new ModelColumn("TIPO_IMPORTE_PRESUPUESTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_PERIODICIDAD") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            Indexes.Add(new ModelIndex("EJERCICIO_PRESUP_IMPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EJERCICIO" } });
            Indexes.Add(new ModelIndex("MONEDA_PRESUPUESTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PRESUPUESTO" } });
            // PRESUPUESTO_UK makes COD_PRESUPUESTO unique across all rows, not per ID_EJERCICIO.
            // The same code cannot appear under two different ID_EJERCICIO values.
            Indexes.Add(new ModelIndex("PRESUPUESTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PRESUPUESTO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_EJERCICIO_PRESUPUES_EJERCICIO") { ReferencedTableName = "EJERCICIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO" } } });
            // The referenced table is MONEDA_CONTABLE, although the column on both sides is
            // ID_MONEDA. The table name is only a string, so the compiler does not catch a
            // mismatch with that table's name.
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_MONEDA_PRESUPUESTO_MONEDA_CONTABLE") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
        }
    }
}
