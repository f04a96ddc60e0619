/*
 * Describes the CUOTA_CUPON table as a ModelTable. The constructor names the table through the
 * base class, then adds sixteen columns, four indexes and three foreign keys to the inherited
 * collections. Rows are identified by ID_CUOTA_CUPON alone. A separate unique index keeps the
 * combination of ID_SBA22, ID_SUCURSAL, ID_TERMINAL_POS, LOTE, N_CUPON, FECHA_CUPON, CUOTA and
 * ID_SBA01 from repeating. The foreign keys point to RESUMEN_TARJETA, TERMINAL_POS and SUCURSAL,
 * all through nullable columns.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CUOTA_CUPON : ModelTable
    {
        public CUOTA_CUPON() : base("CUOTA_CUPON")
        {
            #region Columns
            // Non-nullable, with SystemTypeId 52 and MaxLength 2. It is the column of IX_0 that
            // lets one coupon (same LOTE, N_CUPON and FECHA_CUPON) carry several rows.
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false, });
            Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
            // Nullable. It appears only as the second column of IX_2, after ID_SBA01.
            Columns.Add(new ModelColumn("FECHA_ESTIMADA_ACREDITACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
            // Non-nullable, and the sole column of PK_CUOTA_CUPON.
            Columns.Add(new ModelColumn("ID_CUOTA_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // Nullable. It is the single column of IX_1 and the source of
            // FK_CUOTA_CUPON_RESUMEN_TARJETA.
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // Nullable. It is the last column of IX_0 and the first of IX_2; no foreign key in
            // this class uses it.
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // Non-nullable, and the leading column of IX_0; no foreign key in this class uses it.
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // IMP_CUOTA and NETO_CUOTA share SystemTypeId 106 and MaxLength 13, and both are
            // nullable.
            Columns.Add(new ModelColumn("IMP_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            // Non-nullable text of MaxLength 4, and part of the IX_0 combination.
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false, });
            // The only column here with SystemTypeId 62; the ID columns use 56. It is non-nullable
            // and part of IX_0.
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false, });
            Columns.Add(new ModelColumn("NETO_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("NRO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true, });
            Columns.Add(new ModelColumn("RENGLON_ACRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            #endregion Columns

            #region Indexes
            // Unique across all eight columns together, not each one alone. Example: two rows with
            // the same ID_SBA22, ID_SUCURSAL, ID_TERMINAL_POS, LOTE, N_CUPON, FECHA_CUPON and
            // ID_SBA01 may coexist with CUOTA 1 and CUOTA 2. A second row with CUOTA 1 would
            // repeat the combination.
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
                        "N_CUPON",
                        "FECHA_CUPON",
                        "CUOTA",
                        "ID_SBA01",
                    ],
                }
            );
            // Covers ID_RESUMEN_TARJETA, the source column of FK_CUOTA_CUPON_RESUMEN_TARJETA.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                    [
                        "ID_RESUMEN_TARJETA",
                    ],
                }
            );
            // Non-unique, and leads with ID_SBA01 so rows can be ordered by
            // FECHA_ESTIMADA_ACREDITACION within each ID_SBA01 value.
            Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                    [
                        "ID_SBA01",
                        "FECHA_ESTIMADA_ACREDITACION",
                    ],
                }
            );
            // The only entry in this class with IndexType 1 and IsPrimaryKey true.
            Indexes.Add(
                new ModelIndex("PK_CUOTA_CUPON")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns =
                    [
                        "ID_CUOTA_CUPON",
                    ],
                }
            );
            #endregion Indexes

            #region Foreign Keys
            ForeignKeys.Add(
                new ModelForeignKey("FK_CUOTA_CUPON_RESUMEN_TARJETA")
                {
                    ReferencedTableName = "RESUMEN_TARJETA",
                    Columns =
                    [
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_RESUMEN_TARJETA",
                            ReferencedColumnName = "ID_RESUMEN_TARJETA",
                        },
                    ],
                }
            );
            // ID_TERMINAL_POS appears in IX_0 only as its third column. No index here starts with
            // it.
            ForeignKeys.Add(
                new ModelForeignKey("FK_CUOTA_CUPON_TERMINAL_POS")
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
            // Its name puts SUCURSAL first, unlike the other two keys, so match keys to columns by
            // ForeignKeyColumnName rather than by name.
            ForeignKeys.Add(
                new ModelForeignKey("FK_SUCURSAL_CUOTA_CUPON")
                {
                    ReferencedTableName = "SUCURSAL",
                    Columns =
                    [
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_SUCURSAL",
                            ReferencedColumnName = "ID_SUCURSAL",
                        },
                    ],
                }
            );
            #endregion Foreign Keys
        }
    }
}
