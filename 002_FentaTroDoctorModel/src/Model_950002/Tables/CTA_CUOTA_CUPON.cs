/*
 * Registers CTA_CUOTA_CUPON with fifteen columns, four indexes and no foreign keys. IX_0 is a wide
 * unique key over eight columns, IX_1 and IX_2 are non-unique lookup indexes, and the primary key
 * sits on ID_CTA_CUOTA_CUPON.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_CUOTA_CUPON : ModelTable
    {
        public CTA_CUOTA_CUPON()
            : base("CTA_CUOTA_CUPON")
        {
            // CUOTA is non-nullable and is one of the eight IX_0 columns, so every stored row has
            // a value for it.
            Columns.Add(new ModelColumn("CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_CUPON")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_ESTIMADA_ACREDITACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_CUOTA_CUPON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_RESUMEN_TARJETA is nullable and is indexed by IX_1 without uniqueness, so many
            // rows may share one value or have none.
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_SBA01 is nullable in this table, unlike in CTA_CUENTA_TESORERIA_POR_SUCURSAL, yet
            // it appears in both IX_0 and IX_2.
            Columns.Add(new ModelColumn("ID_SBA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_SBA22 is non-nullable and is the leading column of IX_0.
            Columns.Add(new ModelColumn("ID_SBA22")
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
            Columns.Add(new ModelColumn("ID_TERMINAL_POS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_CUOTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NETO_CUOTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_LIQUIDACION")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGLON_ACRE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // IX_0 orders its columns as ID_SBA22, branch, terminal, LOTE, N_CUPON, FECHA_CUPON,
            // CUOTA and ID_SBA01, and two rows clash only when all eight values match. For
            // example, coupon 55 in lot 0001 on the same date may be stored twice if CUOTA is 1 in
            // one row and 2 in the other. ID_TERMINAL_POS and ID_SBA01 are the nullable members.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SBA22",
                    "ID_SUCURSAL",
                    "ID_TERMINAL_POS",
                    "LOTE",
                    "N_CUPON",
                    "FECHA_CUPON",
                    "CUOTA",
                    "ID_SBA01"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_RESUMEN_TARJETA"
                }
            });
            // IX_2 pairs ID_SBA01 with FECHA_ESTIMADA_ACREDITACION, in that order, and is
            // non-unique, so many rows may share the same pair.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SBA01",
                    "FECHA_ESTIMADA_ACREDITACION"
                }
            });
            // The primary key is on the surrogate ID, independent of the eight-column natural key
            // in IX_0.
            Indexes.Add(new ModelIndex("PK_CTA_CUOTA_CUPON")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_CUOTA_CUPON"
                }
            });
        }
    }
}
