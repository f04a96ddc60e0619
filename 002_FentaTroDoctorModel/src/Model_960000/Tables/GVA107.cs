/*
 * Declares the GVA107 table, which carries all three column groups seen in GVA105 and GVA106, with
 * the same type ids and lengths. The groups are TALON_PED, NRO_PEDIDO, N_RENG_PED; TCOMP_IN_S,
 * NCOMP_IN_S, N_RENGL_S; and TCOMP_V, NCOMP_V, N_RENGL_V. The constructor adds thirteen columns
 * and four indexes, and a nine-column unique IX_0 ties the three groups together.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA107 : ModelTable
    {
        #region Constructors
        public GVA107()
            : base("GVA107")
        {
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_GVA107")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // N_RENG_PED is required here, whereas GVA105 and GVA106 declare it nullable.
            Columns.Add(new ModelColumn("N_RENG_PED")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // N_RENGL_V is the only nullable column among the nine columns of IX_0.
            Columns.Add(new ModelColumn("N_RENGL_V")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false,
            });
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
            Columns.Add(new ModelColumn("TALON_PED")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TCOMP_V")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            // ULT_COMP is nullable, has length 1 and appears in no index.
            Columns.Add(new ModelColumn("ULT_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // IX_0 is unique over all nine columns. One TALON_PED, NRO_PEDIDO, N_RENG_PED triple
            // can appear in many rows as long as some column of the other two groups differs.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TCOMP_V", "NCOMP_V", "N_RENGL_V", },
            });
            // IX_1 lists the same six columns, in the same order, as the unique IX_0 of GVA106,
            // but it is declared non-unique here.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED", },
            });
            // IX_2 lists the same six columns, in the same order, as the unique IX_0 of GVA105,
            // and it is also declared non-unique here.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TCOMP_V", "NCOMP_V", "N_RENGL_V", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED", },
            });
            Indexes.Add(new ModelIndex("PK_GVA107")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA107", },
            });
        }
        #endregion
    }
}
