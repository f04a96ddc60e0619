/*
 * Describes the PAGO_A_CUENTA_GANANCIAS table. The constructor names the table through the
 * ModelTable base, then adds seven columns, one primary-key index and two foreign keys, in that
 * order. Indexes and foreign keys refer to columns only by name string, so each name in them must
 * exactly match a name added to Columns. Rows are identified by their own
 * ID_PAGO_A_CUENTA_GANANCIAS column. PAGO_GENERAL_GCIA instead uses a composite of ID_LEGAJO,
 * DEDUCCION and PER_PAGO.
 */
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PAGO_A_CUENTA_GANANCIAS : ModelTable
    {
        public PAGO_A_CUENTA_GANANCIAS() : base("PAGO_A_CUENTA_GANANCIAS")
        {
            this.Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_ORGANISMO_GCIA may be null. Here it gets neither an index nor a foreign key,
            // unlike the same column in PAGO_GENERAL_GCIA, so the model records no reference for
            // it in this table.
            this.Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_PAGO_A_CUENTA_GANANCIAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("ID_TIPO_PAGO_A_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("IMPORTADO_SIRADIG")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("IMPORTE_PAGO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("PERIODO_PAGO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            // The primary key is the single ID_PAGO_A_CUENTA_GANANCIAS column. Two rows may
            // therefore repeat the same ID_LEGAJO, type and PERIODO_PAGO. It is the only index in
            // this table, and it uses IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_PAGO_A_CUENTA_GANANCIAS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_PAGO_A_CUENTA_GANANCIAS"
                }
            });

            // ID_LEGAJO is non-nullable, so under this key each row needs a matching LEGAJO row.
            // PAGO_GENERAL_GCIA points its ID_LEGAJO at LEGAJO_SU instead.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PAGO_A_CUENTA_GANANCIAS_LEGAJO")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });

            // ID_TIPO_PAGO_A_CUENTA is also non-nullable, so each row must point at an existing
            // TIPO_PAGO_A_CUENTA row. No separate index is declared for either foreign-key column
            // in this table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PAGO_A_CUENTA_GANANCIAS_TIPO_PAGO_A_CUENTA")
            {
                ReferencedTableName = "TIPO_PAGO_A_CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_PAGO_A_CUENTA",
                        ReferencedColumnName = "ID_TIPO_PAGO_A_CUENTA"
                    }
                }
            });
        }
    }
}
