/*
 * Describes the CUPON_DESCUENTO table as a ModelTable. The constructor passes the table name to
 * the base class and then adds fifteen columns, five indexes and three foreign keys to the
 * inherited collections. Rows are identified by ID_CUPON_DESCUENTO. A unique eight-column index
 * stops the same discount concept from being recorded twice for one coupon. The foreign keys link
 * each row to CONCEPTO_DESCUENTO_TARJETA, SBA01 and TERMINAL_POS; only the first goes through a
 * non-nullable column.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CUPON_DESCUENTO : ModelTable
    {
        public CUPON_DESCUENTO() : base("CUPON_DESCUENTO")
        {
            #region Columns
            // Nullable, with SystemTypeId 52 and MaxLength 2, the same type and length as CUOTA in
            // CUOTA_CUPON.
            Columns.Add(new ModelColumn("BASE_CALCULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            // Non-nullable. It is part of IX_0 and the sole column of IX_3.
            Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
            // Non-nullable. It appears in IX_0, IX_1 and IX_2 and is the source of
            // FK_CUPON_DESCUENTO.
            Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_CUPON_DESCUENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // Nullable. It is the last column of IX_0 and the source of FK_CUPON_DESCUENTO_SBA01.
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // Non-nullable. It leads IX_0 and IX_1 and is second in IX_2; no foreign key in this
            // class uses it.
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // IMP_DESCUENTO, MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE and PORC_DESCUENTO all use
            // SystemTypeId 106 with MaxLength 13, and all are nullable.
            Columns.Add(new ModelColumn("IMP_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            // Non-nullable, with SystemTypeId 62 and MaxLength 8, the same as N_CUPON in
            // CUOTA_CUPON despite the different column name.
            Columns.Add(new ModelColumn("NRO_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false, });
            Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            // Nullable, with MaxLength 1 under SystemTypeId 175.
            Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, });
            #endregion Columns

            #region Indexes
            // Unique across the eight columns together. It has the same shape as IX_0 in
            // CUOTA_CUPON, but with NRO_CUPON in the coupon-number position and
            // ID_CONCEPTO_DESCUENTO_TARJETA where that index has CUOTA. Example: one coupon may
            // hold concept 5 and concept 7, but adding concept 5 again with every other value
            // equal repeats the combination.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                    [
                        "ID_SBA22",
                        "ID_SUCURSAL",
                        "ID_TERMINAL_POS",
                        "LOTE",
                        "NRO_CUPON",
                        "FECHA_CUPON",
                        "ID_CONCEPTO_DESCUENTO_TARJETA",
                        "ID_SBA01",
                    ],
                }
            );
            // IX_1 and IX_2 are both non-unique and cover the same two columns in opposite order.
            // IX_1 leads with ID_SBA22 and IX_2 leads with ID_CONCEPTO_DESCUENTO_TARJETA, so each
            // column starts one of them.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                    [
                        "ID_SBA22",
                        "ID_CONCEPTO_DESCUENTO_TARJETA",
                    ],
                }
            );
            Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                    [
                        "ID_CONCEPTO_DESCUENTO_TARJETA",
                        "ID_SBA22",
                    ],
                }
            );
            // Non-unique, on FECHA_CUPON alone, which elsewhere appears only in the middle of
            // IX_0.
            Indexes.Add(
                new ModelIndex("IX_3")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                    [
                        "FECHA_CUPON",
                    ],
                }
            );
            // The only entry in this class with IndexType 1.
            Indexes.Add(
                new ModelIndex("PK_CUPON_DESCUENTO")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns =
                    [
                        "ID_CUPON_DESCUENTO",
                    ],
                }
            );
            #endregion Indexes

            #region Foreign Keys
            // Its source column is non-nullable, so every row names a CONCEPTO_DESCUENTO_TARJETA
            // row.
            ForeignKeys.Add(
                new ModelForeignKey("FK_CUPON_DESCUENTO")
                {
                    ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA",
                    Columns =
                    [
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA",
                            ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA",
                        },
                    ],
                }
            );
            // ID_SBA01 is nullable, so rows may leave this reference empty.
            ForeignKeys.Add(
                new ModelForeignKey("FK_CUPON_DESCUENTO_SBA01")
                {
                    ReferencedTableName = "SBA01",
                    Columns =
                    [
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_SBA01",
                            ReferencedColumnName = "ID_SBA01",
                        },
                    ],
                }
            );
            // Also optional, because ID_TERMINAL_POS is nullable. It appears in IX_0 only as its
            // third column.
            ForeignKeys.Add(
                new ModelForeignKey("FK_CUPON_DESCUENTO_TERMINAL_POS")
                {
                    ReferencedTableName = "TERMINAL_POS",
                    Columns =
                    [
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_TERMINAL_POS",
                            ReferencedColumnName = "ID_TERMINAL_POS",
                        },
                    ],
                }
            );
            #endregion Foreign Keys
        }
    }
}
