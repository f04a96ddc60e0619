/*
 * Describes the CTA_RELACION_PEDIDO_FAC_POR_RENGLON table, which links line by line. The pedido
 * side is TALON_PED, NRO_PEDIDO and N_RENG_PED. The other side is TCOMP_V, NCOMP_V and N_RENGL_V,
 * with quantities and dates for each side. The constructor names the table and adds fifteen
 * columns and four indexes to the inherited collections. It declares no foreign keys. Each index
 * repeats column names as strings, so a renamed column must be updated in up to three index lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA_RELACION_PEDIDO_FAC_POR_RENGLON : ModelTable
    {
        public CTA_RELACION_PEDIDO_FAC_POR_RENGLON()
            : base("CTA_RELACION_PEDIDO_FAC_POR_RENGLON")
        {
            // The four quantity columns share type 106 with MaxLength 13 and are nullable. The
            // model stores them independently and does not compute one from another.
            Columns.Add(new ModelColumn("CANT_FAC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CANTIDAD_FAC_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // FECHA_FAC and FECHA_PED are nullable type-61 columns. Each is used as a middle key,
            // FECHA_FAC in IX_1 and FECHA_PED in IX_2.
            Columns.Add(new ModelColumn("FECHA_FAC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_PED")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CTA_RELACION_PEDIDO_FAC_POR_RENGLON")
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
            // N_RENG_PED is nullable, yet it is the only nullable column in the unique IX_0.
            // Uniqueness there therefore also depends on how nulls compare.
            Columns.Add(new ModelColumn("N_RENG_PED")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // N_RENGL_V is required and appears in IX_0 and IX_2.
            Columns.Add(new ModelColumn("N_RENGL_V")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // NCOMP_V and TCOMP_V use MaxLength 13 and 3, the same sizes as N_COMP and T_COMP in
            // the other tables.
            Columns.Add(new ModelColumn("NCOMP_V")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NRO_PEDIDO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false,
            });
            // NRO_SUCURS is required, type 52 with MaxLength 2, and is the last column of IX_0.
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TALON_PED")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TCOMP_V")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            // Unique over seven columns. For example, rows matching in TCOMP_V, NCOMP_V,
            // N_RENGL_V, TALON_PED, NRO_PEDIDO and N_RENG_PED must differ in NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TCOMP_V",
                    "NCOMP_V",
                    "N_RENGL_V",
                    "TALON_PED",
                    "NRO_PEDIDO",
                    "N_RENG_PED",
                    "NRO_SUCURS",
                },
            });
            // Non-unique. It leads with the pedido-side columns TALON_PED, NRO_PEDIDO and
            // N_RENG_PED, then FECHA_FAC, then TCOMP_V and NCOMP_V.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TALON_PED",
                    "NRO_PEDIDO",
                    "N_RENG_PED",
                    "FECHA_FAC",
                    "TCOMP_V",
                    "NCOMP_V",
                },
            });
            // Non-unique, mirroring IX_1 from the other side. It leads with TCOMP_V, NCOMP_V and
            // N_RENGL_V, then FECHA_PED, then TALON_PED and NRO_PEDIDO, without N_RENG_PED.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TCOMP_V",
                    "NCOMP_V",
                    "N_RENGL_V",
                    "FECHA_PED",
                    "TALON_PED",
                    "NRO_PEDIDO",
                },
            });
            // The primary key is the single ID column and uses IndexType 1, while the other three
            // indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_CTA_RELACION_PEDIDO_FAC_POR_RENGLON")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA_RELACION_PEDIDO_FAC_POR_RENGLON",
                },
            });
        }
    }
}
