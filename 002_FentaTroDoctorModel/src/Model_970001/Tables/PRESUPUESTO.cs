/*
 * Defines the PRESUPUESTO table, the parent that PRESUPUESTO_PERIODO and PRESUPUESTO_COMPONENTE
 * reference by ID_PRESUPUESTO. Each row must name one EJERCICIO row and one MONEDA_CONTABLE row
 * through its two foreign keys, and each key column also gets its own non-unique index. The
 * constructor adds columns, then indexes, then foreign keys to the lists inherited from
 * ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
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
            // TIPO_CARGA_PRESUPUESTO is the one nullable TIPO column. TIPO_IMPORTE_PRESUPUESTO and
            // TIPO_PERIODICIDAD below are non-nullable, so an insert must supply both.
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
            // Covers ID_EJERCICIO, the column used by the first foreign key below. Because it is
            // non-unique, many PRESUPUESTO rows may share one ID_EJERCICIO.
            Indexes.Add(new ModelIndex("EJERCICIO_PRESUP_IMPORTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new()
                {
                    "ID_EJERCICIO"
                }
            });
            Indexes.Add(new ModelIndex("MONEDA_PRESUPUESTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new()
                {
                    "ID_MONEDA"
                }
            });
            // Primary key on ID_PRESUPUESTO, the value that child tables store in their own
            // ID_PRESUPUESTO columns.
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new()
                {
                    "ID_PRESUPUESTO"
                }
            });
            // Unique on COD_PRESUPUESTO alone, so a code cannot repeat even across different
            // ID_EJERCICIO values. Code "P1" stored with ID_EJERCICIO 5 cannot be stored again
            // with ID_EJERCICIO 6.
            Indexes.Add(new ModelIndex("PRESUPUESTO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new()
                {
                    "COD_PRESUPUESTO"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_EJERCICIO_PRESUPUES_EJERCICIO")
            {
                ReferencedTableName = "EJERCICIO",
                Columns = new()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_EJERCICIO",
                        ReferencedColumnName = "ID_EJERCICIO"
                    }
                }
            });
            // The referenced table is MONEDA_CONTABLE, but the pairing goes by column name, with
            // ID_MONEDA on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_MONEDA_PRESUPUESTO_MONEDA_CONTABLE")
            {
                ReferencedTableName = "MONEDA_CONTABLE",
                Columns = new()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });
        }
    }
}
