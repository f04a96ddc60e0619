/*
 * Defines a table with two keys: ID_PRESUPUESTO is the primary key and COD_PRESUPUESTO is unique
 * on its own. The constructor adds the columns, then a non-unique index over each foreign key
 * column, the two unique indexes, and the foreign keys to EJERCICIO and MONEDA_CONTABLE. All four
 * of these key and referencing columns are non-nullable, so every row must name an EJERCICIO row
 * and a MONEDA_CONTABLE row.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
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
            Columns.Add(new ModelColumn("TIPO_IMPORTE_PRESUPUESTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_PERIODICIDAD") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // Non-unique, so many rows may share an ID_EJERCICIO; it covers the same column as the
            // first foreign key below.
            Indexes.Add(new ModelIndex("EJERCICIO_PRESUP_IMPORTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_EJERCICIO" }
            });
            Indexes.Add(new ModelIndex("MONEDA_PRESUPUESTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_MONEDA" }
            });
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_PRESUPUESTO" }
            });
            // Unique but not the primary key: a second row reusing an existing COD_PRESUPUESTO
            // breaks this index even with a new ID_PRESUPUESTO.
            Indexes.Add(new ModelIndex("PRESUPUESTO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PRESUPUESTO" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_EJERCICIO_PRESUPUES_EJERCICIO")
            {
                ReferencedTableName = "EJERCICIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO" },
                }
            });
            // The referenced table is MONEDA_CONTABLE, while both sides use the column name
            // ID_MONEDA.
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_MONEDA_PRESUPUESTO_MONEDA_CONTABLE")
            {
                ReferencedTableName = "MONEDA_CONTABLE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" },
                }
            });
        }
    }
}
