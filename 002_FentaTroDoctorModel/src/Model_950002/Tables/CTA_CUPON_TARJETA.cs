/*
 * Describes the CTA_CUPON_TARJETA table as metadata. The constructor names the table through
 * ModelTable, then adds, in this order, 27 columns, seven indexes and five foreign keys to the
 * inherited lists. The foreign keys link the table to CTA_CUENTA_RESTO, to CTA_PUESTO_CAJA, to
 * SUCURSAL, and twice to CTA_ENCABEZADO_CAJA, which is also described among these tables. Index
 * and key entries refer to columns only by name strings. Renaming a column therefore means
 * updating every index or foreign key that spells it out, including ReferencedColumnName entries
 * in other tables' definitions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_CUPON_TARJETA : ModelTable
    {
        public CTA_CUPON_TARJETA()
            : base("CTA_CUPON_TARJETA")
        {
            // BARRA_INGRESO and BARRA_SALIDA begin a set of paired _INGRESO/_SALIDA columns:
            // BARRA, FECHA, ID_CTA_ENCABEZADO_CAJA, N_COMP and T_COMP. Each of these ten columns
            // is nullable, so the model allows a row with either side, or both, left empty.
            Columns.Add(new ModelColumn("BARRA_INGRESO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BARRA_SALIDA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_CUOTAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COTIZACION, IMPORTE_CUOTA and IMPORTE_TOTAL use the same type and length settings as
            // the amount columns of the other tables, and all three are optional.
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // ESTADO is required, one character long, and part of the unique IX_5. A coupon's
            // state therefore helps decide whether two rows count as duplicates.
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            // FECHA_ACREDITACION, FECHA_COMERCIAL and FECHA_CUPON are required. FECHA_INGRESO and
            // FECHA_SALIDA further down are optional.
            Columns.Add(new ModelColumn("FECHA_ACREDITACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_CUPON")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_INGRESO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_SALIDA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // ID_CTA_CUENTA_RESTO is required. It is the local side of
            // FK_CTA_CUPON_TARJETA_CTA_CUENTA_RESTO and appears in both IX_4 and IX_5.
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_CTA_CUPON_TARJETA is the single column of PK_CTA_CUPON_TARJETA.
            Columns.Add(new ModelColumn("ID_CTA_CUPON_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The INGRESO and SALIDA header IDs both point at ID_CTA_ENCABEZADO_CAJA, each through
            // its own foreign key. Being nullable, either one can be left unset.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_CTA_PUESTO_CAJA and ID_SUCURSAL are required and each backs a foreign key.
            // ID_SUCURSAL also appears in IX_1, IX_3 and IX_5.
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE_CUOTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_TOTAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // MONEDA_EXTRANJERA is the only column in this table with SystemTypeId 104.
            // CTA_ENCABEZADO_CAJA's CERRADO uses the same setting.
            Columns.Add(new ModelColumn("MONEDA_EXTRANJERA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_AUTORIZACION")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP_SALIDA")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // N_CUPON is required and is the leading column of the unique IX_5.
            Columns.Add(new ModelColumn("N_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("T_COMP_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_SALIDA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // IX_0 and IX_1 both lead with FECHA_COMERCIAL. A filter on the date alone can use
            // either one, while a filter on date plus branch matches IX_1 fully.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COMERCIAL"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COMERCIAL",
                    "ID_SUCURSAL"
                }
            });
            // IX_2 and IX_3 repeat the IX_0/IX_1 pattern for FECHA_ACREDITACION: date alone, then
            // date with ID_SUCURSAL.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_ACREDITACION"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_ACREDITACION",
                    "ID_SUCURSAL"
                }
            });
            // IX_4 pairs the commercial date with the account column, so lookups of one account's
            // coupons for a given day have a matching index.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COMERCIAL",
                    "ID_CTA_CUENTA_RESTO"
                }
            });
            // IX_5 is unique over five columns. Take two rows with N_CUPON 1234 and the same
            // account, branch and FECHA_COMERCIAL. If their ESTADO matches they clash; if ESTADO
            // differs, both are accepted.
            Indexes.Add(new ModelIndex("IX_5")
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
                    "FECHA_COMERCIAL"
                }
            });
            // Across these tables, every index with IsPrimaryKey true carries IndexType 1 and
            // every other index carries 2.
            Indexes.Add(new ModelIndex("PK_CTA_CUPON_TARJETA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_CUPON_TARJETA"
                }
            });
            // Each foreign key holds a one-entry column list. ForeignKeyColumnName names a column
            // of this table, and ReferencedColumnName names a column of ReferencedTableName.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_CUENTA_RESTO")
            {
                ReferencedTableName = "CTA_CUENTA_RESTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO",
                        ReferencedColumnName = "ID_CTA_CUENTA_RESTO"
                    }
                }
            });
            // This key and the SALIDA key below reference the same table and column. They differ
            // only in their names and in the local column, so each needs its own name.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_ENCABEZADO_CAJA_INGRESO")
            {
                ReferencedTableName = "CTA_ENCABEZADO_CAJA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO",
                        ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"
                    }
                }
            });
            // This key links ID_CTA_ENCABEZADO_CAJA_SALIDA to the same header ID as the INGRESO
            // key above.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_ENCABEZADO_CAJA_SALIDA")
            {
                ReferencedTableName = "CTA_ENCABEZADO_CAJA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA",
                        ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"
                    }
                }
            });
            // This key links the required ID_CTA_PUESTO_CAJA to CTA_PUESTO_CAJA.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_PUESTO_CAJA")
            {
                ReferencedTableName = "CTA_PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA",
                        ReferencedColumnName = "ID_CTA_PUESTO_CAJA"
                    }
                }
            });
            // Unlike the other keys, this one's name puts the referenced table first. It is only a
            // string, and nothing shown here depends on its form.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CUPON_TARJETA")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
