/*
 * Describes CUPON_DESCUENTO, with one row per surrogate ID_CUPON_DESCUENTO. Its unique IX_0
 * follows the same eight-column pattern as CUOTA_CUPON, with NRO_CUPON and
 * ID_CONCEPTO_DESCUENTO_TARJETA in place of N_CUPON and CUOTA. Foreign keys lead to
 * CONCEPTO_DESCUENTO_TARJETA (non-nullable) and to SBA01 and TERMINAL_POS (both nullable);
 * ID_SBA22 and ID_SUCURSAL carry none. Of the four secondary indexes, only IX_0 is unique.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CUPON_DESCUENTO : ModelTable
    {
        public CUPON_DESCUENTO()
            : base("CUPON_DESCUENTO")
        {
            // BASE_CALCULO, IMP_DESCUENTO, MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE,
            // PORC_DESCUENTO and TIPO_DESCUENTO are all nullable and appear in no index or key. A
            // row can therefore be stored with only its six non-nullable columns set.
            Columns.Add(new ModelColumn("BASE_CALCULO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_CUPON")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            // Non-nullable and the column of FK_CUPON_DESCUENTO, so every row must name an
            // existing CONCEPTO_DESCUENTO_TARJETA row.
            Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_CUPON_DESCUENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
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
            // IMP_DESCUENTO, MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE and PORC_DESCUENTO share one
            // type id and MaxLength 13.
            Columns.Add(new ModelColumn("IMP_DESCUENTO")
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
            Columns.Add(new ModelColumn("MINIMO_DE_RETENCION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NRO_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("PORC_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_DESCUENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });

            // Unique over eight columns in this order; ID_SUCURSAL, ID_TERMINAL_POS and ID_SBA01
            // are nullable. Because ID_CONCEPTO_DESCUENTO_TARJETA is part of the key, a coupon
            // fixed by the other seven values may carry one row per concept. Concepts 1 and 2 for
            // the same coupon give two rows, while a second row with concept 1 is a duplicate.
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
                "NRO_CUPON",
                "FECHA_CUPON",
                "ID_CONCEPTO_DESCUENTO_TARJETA",
                "ID_SBA01",
            },
            });
            // IX_1 and IX_2 hold the same two columns in opposite order, so the order of each
            // Columns list is the only thing that tells them apart. Reordering either one makes it
            // a copy of the other.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "ID_SBA22",
                "ID_CONCEPTO_DESCUENTO_TARJETA",
            },
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "ID_CONCEPTO_DESCUENTO_TARJETA",
                "ID_SBA22",
            },
            });
            // Single-column index on FECHA_CUPON, which is non-nullable, so every row has a value
            // in it.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "FECHA_CUPON",
            },
            });
            Indexes.Add(new ModelIndex("PK_CUPON_DESCUENTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
            {
                "ID_CUPON_DESCUENTO",
            },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO")
            {
                ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA",
                        ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA",
                    },
                },
            });
            // FK_CUPON_DESCUENTO_SBA01 and FK_CUPON_DESCUENTO_TERMINAL_POS use nullable columns,
            // so a row may leave either link empty.
            ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA01",
                        ReferencedColumnName = "ID_SBA01",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO_TERMINAL_POS")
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
        }
    }
}
