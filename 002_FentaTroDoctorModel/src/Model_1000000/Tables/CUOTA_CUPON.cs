/*
 * Describes CUOTA_CUPON, with one row per surrogate ID_CUOTA_CUPON and a wide unique index over
 * ID_SBA22, ID_SUCURSAL, ID_TERMINAL_POS, LOTE, N_CUPON, FECHA_CUPON, CUOTA and ID_SBA01. Three
 * nullable columns are foreign keys into RESUMEN_TARJETA, TERMINAL_POS and SUCURSAL; ID_SBA22 and
 * ID_SBA01 carry no foreign key here. Two more non-unique indexes cover ID_RESUMEN_TARJETA, and
 * ID_SBA01 with FECHA_ESTIMADA_ACREDITACION.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CUOTA_CUPON : ModelTable
    {
        public CUOTA_CUPON()
            : base("CUOTA_CUPON")
        {
            // CUOTA is part of IX_0, so otherwise identical coupon values may recur once for each
            // different CUOTA value. For example, two rows equal in every IX_0 column except for
            // CUOTA 1 and CUOTA 2 are both allowed.
            Columns.Add(new ModelColumn("CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FECHA_CUPON")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FECHA_ESTIMADA_ACREDITACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CUOTA_CUPON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // Nullable, so a row may exist with no RESUMEN_TARJETA link. IX_1 indexes this column,
            // and the first foreign key checks the values that are set.
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_SBA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // IMP_CUOTA and NETO_CUOTA share the same type id and MaxLength 13, and both are
            // nullable.
            Columns.Add(new ModelColumn("IMP_CUOTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("N_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NETO_CUOTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NRO_LIQUIDACION")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RENGLON_ACRE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // Unique over eight columns in this order. ID_SUCURSAL, ID_TERMINAL_POS and ID_SBA01
            // are nullable, while ID_SBA22, LOTE, N_CUPON, FECHA_CUPON and CUOTA are not. Adding
            // or removing a column here changes which rows count as duplicates.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "ID_SBA22",
                "ID_SUCURSAL",
                "ID_TERMINAL_POS",
                "LOTE",
                "N_CUPON",
                "FECHA_CUPON",
                "CUOTA",
                "ID_SBA01",
            },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "ID_RESUMEN_TARJETA",
            },
            });
            // Both columns are nullable. The index leads with ID_SBA01, so it fits searches that
            // fix ID_SBA01 and range over FECHA_ESTIMADA_ACREDITACION.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "ID_SBA01",
                "FECHA_ESTIMADA_ACREDITACION",
            },
            });
            Indexes.Add(new ModelIndex("PK_CUOTA_CUPON")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
            {
                "ID_CUOTA_CUPON",
            },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_CUPON_RESUMEN_TARJETA")
            {
                ReferencedTableName = "RESUMEN_TARJETA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_RESUMEN_TARJETA",
                        ReferencedColumnName = "ID_RESUMEN_TARJETA",
                    },
                },
            });
            // ID_TERMINAL_POS and ID_SUCURSAL, the columns of this foreign key and the next, are
            // both nullable, so a row need not name either.
            ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_CUPON_TERMINAL_POS")
            {
                ReferencedTableName = "TERMINAL_POS",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TERMINAL_POS",
                        ReferencedColumnName = "ID_TERMINAL_POS",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CUOTA_CUPON")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL",
                    },
                },
            });
        }
    }
}
