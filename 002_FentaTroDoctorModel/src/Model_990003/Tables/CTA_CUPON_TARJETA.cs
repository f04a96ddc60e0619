/*
 * Declares the CTA_CUPON_TARJETA table. The constructor names it through ModelTable, then
 * registers twenty-seven columns, eight indexes and five foreign keys. Each row must point to an
 * existing SUCURSAL, CTA_PUESTO_CAJA and CTA_CUENTA_RESTO row through NOT NULL columns. It may
 * also point to two CTA_ENCABEZADO_CAJA rows, one through the INGRESO column and one through the
 * SALIDA column, each with its own BARRA, FECHA, T_COMP and N_COMP fields. Most indexes lead with
 * FECHA_COMERCIAL or FECHA_ACREDITACION, and the only unique business key, IX_6, ends in
 * FECHA_INGRESO.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA_CUPON_TARJETA : ModelTable
    {
        public CTA_CUPON_TARJETA(): base("CTA_CUPON_TARJETA")
        {
            // BARRA_INGRESO and BARRA_SALIDA are nullable smallints, limited to -32768 through
            // 32767.
            this.Columns.Add(new ModelColumn(@"BARRA_INGRESO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"BARRA_SALIDA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"CANTIDAD_CUOTAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // A nullable decimal stored in 13 bytes, with no precision or scale recorded here.
            this.Columns.Add(new ModelColumn(@"COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // ESTADO is a required one-byte varchar and is part of both IX_5 and IX_6. Changing a
            // row's ESTADO therefore changes which rows IX_6 counts as duplicates of it.
            this.Columns.Add(new ModelColumn(@"ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            // FECHA_ACREDITACION, FECHA_COMERCIAL and FECHA_CUPON are required datetimes, while
            // FECHA_INGRESO and FECHA_SALIDA may be NULL.
            this.Columns.Add(new ModelColumn(@"FECHA_ACREDITACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"FECHA_COMERCIAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"FECHA_CUPON")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // FECHA_INGRESO is nullable but is the last column of the unique IX_6; see there for
            // how NULLs compare.
            this.Columns.Add(new ModelColumn(@"FECHA_INGRESO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"FECHA_SALIDA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // A nullable varchar of up to 100 bytes. No index or key in this table uses it.
            this.Columns.Add(new ModelColumn(@"FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // Required and checked by FK_CTA_CUPON_TARJETA_CTA_CUENTA_RESTO, so every row needs an
            // id that exists in CTA_CUENTA_RESTO.
            this.Columns.Add(new ModelColumn(@"ID_CTA_CUENTA_RESTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"ID_CTA_CUPON_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Both encabezado columns are nullable ints. A NULL skips the foreign key check, while
            // any value must exist as ID_CTA_ENCABEZADO_CAJA in CTA_ENCABEZADO_CAJA.
            this.Columns.Add(new ModelColumn(@"ID_CTA_ENCABEZADO_CAJA_INGRESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"ID_CTA_ENCABEZADO_CAJA_SALIDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Required and checked by FK_CTA_CUPON_TARJETA_CTA_PUESTO_CAJA.
            this.Columns.Add(new ModelColumn(@"ID_CTA_PUESTO_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"IMPORTE_CUOTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"IMPORTE_TOTAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // 104 is bit, so the column holds 0, 1 or NULL.
            this.Columns.Add(new ModelColumn(@"MONEDA_EXTRANJERA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // N_AUTORIZACION is text, so a value such as 000123 keeps its leading zeros, unlike
            // the numeric N_CUPON.
            this.Columns.Add(new ModelColumn(@"N_AUTORIZACION")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            // N_COMP_INGRESO and N_COMP_SALIDA are varchars of up to 13 bytes. Because they
            // compare as text, 0001 and 1 are different values.
            this.Columns.Add(new ModelColumn(@"N_COMP_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"N_COMP_SALIDA")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // N_CUPON is a required 8-byte float and is the leading column of IX_5 and IX_6.
            // Lookups by coupon number match on binary floating-point equality.
            this.Columns.Add(new ModelColumn(@"N_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"T_COMP_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"T_COMP_SALIDA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            // Plain date index on FECHA_COMERCIAL.
            this.Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COMERCIAL",
                }
            });
            // Seeks on a FECHA_COMERCIAL value or range, narrowed by branch. A query by branch
            // alone cannot seek on this index.
            this.Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COMERCIAL",
                    "ID_SUCURSAL",
                }
            });
            // FECHA_ACREDITACION gets the same pair of indexes as FECHA_COMERCIAL: this one alone,
            // and IX_3 with the branch after it.
            this.Indexes.Add(new ModelIndex(@"IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_ACREDITACION",
                }
            });
            this.Indexes.Add(new ModelIndex(@"IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_ACREDITACION",
                    "ID_SUCURSAL",
                }
            });
            // Date first, then CTA_CUENTA_RESTO id. This serves filtering on a FECHA_COMERCIAL
            // range within one CTA_CUENTA_RESTO value.
            this.Indexes.Add(new ModelIndex(@"IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COMERCIAL",
                    "ID_CTA_CUENTA_RESTO",
                }
            });
            // IX_5 shares its first four columns with IX_6 but ends in FECHA_COMERCIAL and is not
            // unique. Rows that repeat all five values are therefore allowed here.
            this.Indexes.Add(new ModelIndex(@"IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "N_CUPON",
                    "ID_CTA_CUENTA_RESTO",
                    "ESTADO",
                    "ID_SUCURSAL",
                    "FECHA_COMERCIAL",
                }
            });
            // Unique over N_CUPON, ID_CTA_CUENTA_RESTO, ESTADO, ID_SUCURSAL and FECHA_INGRESO,
            // where SQL Server treats NULLs in a unique index as equal. Example: a row with coupon
            // 1500, CTA_CUENTA_RESTO 7, the same ESTADO, branch 2 and a NULL FECHA_INGRESO is
            // rejected if such a row already exists. It is accepted if either row has a
            // FECHA_INGRESO, as long as the two dates differ.
            this.Indexes.Add(new ModelIndex(@"IX_6")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "N_CUPON",
                    "ID_CTA_CUENTA_RESTO",
                    "ESTADO",
                    "ID_SUCURSAL",
                    "FECHA_INGRESO",
                }
            });
            // Clustered primary key on the surrogate id.
            this.Indexes.Add(new ModelIndex(@"PK_CTA_CUPON_TARJETA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_CUPON_TARJETA",
                }
            });
            // Each foreign key names the referenced table, then pairs each local column with the
            // referenced column in ModelForeignKeyColumn entries. Here the single pair has the
            // same name on both sides.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_CTA_CUPON_TARJETA_CTA_CUENTA_RESTO")
            {
                ReferencedTableName = @"CTA_CUENTA_RESTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO",
                        ReferencedColumnName = "ID_CTA_CUENTA_RESTO",
                    },
                },
            });
            // The INGRESO and SALIDA keys both reference
            // CTA_ENCABEZADO_CAJA.ID_CTA_ENCABEZADO_CAJA from different local columns. The local
            // name therefore differs from the referenced one, and each column is checked on its
            // own.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_CTA_CUPON_TARJETA_CTA_ENCABEZADO_CAJA_INGRESO")
            {
                ReferencedTableName = @"CTA_ENCABEZADO_CAJA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO",
                        ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_CTA_CUPON_TARJETA_CTA_ENCABEZADO_CAJA_SALIDA")
            {
                ReferencedTableName = @"CTA_ENCABEZADO_CAJA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA",
                        ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_CTA_CUPON_TARJETA_CTA_PUESTO_CAJA")
            {
                ReferencedTableName = @"CTA_PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA",
                        ReferencedColumnName = "ID_CTA_PUESTO_CAJA",
                    },
                },
            });
            // Requires ID_SUCURSAL to exist in SUCURSAL. The column is NOT NULL, so this check
            // applies to every row.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_SUCURSAL_CTA_CUPON_TARJETA")
            {
                ReferencedTableName = @"SUCURSAL",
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
