/*
 * Declares table "GVA126" with seven columns and three indexes in the constructor, with
 * CopiarEmpresaBorrar true. Its two unique indexes cover the same four columns: TALON_PED,
 * NRO_PEDIDO, N_RENGLON and FEC_ENTREG. One combination of these values may therefore occur only
 * once, under either index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA126 : ModelTable
    {
        public GVA126() : base("GVA126")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FEC_ENTREG")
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
            Columns.Add(new ModelColumn("ID_GVA126")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // N_RENGLON shares SystemTypeId 56 and MaxLength 4 with ID_GVA126 but, unlike it, is
            // nullable.
            Columns.Add(new ModelColumn("N_RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NRO_PEDIDO")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TALON_PED")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TALON_PED", "NRO_PEDIDO", "N_RENGLON", "FEC_ENTREG" },
            });
            // IX_1 holds the columns of IX_0 with FEC_ENTREG moved to the front. The uniqueness
            // rule is the same, but entries are ordered by FEC_ENTREG first, so all rows for one
            // FEC_ENTREG sit together regardless of TALON_PED.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FEC_ENTREG", "TALON_PED", "NRO_PEDIDO", "N_RENGLON" },
            });
            Indexes.Add(new ModelIndex("PK_GVA126")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GVA126" },
            });
        }
    }
}
