/*
 * Declares the GVA106 table with the same layout as GVA105 but a different first group.
 * TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S replace TCOMP_V, NCOMP_V and N_RENGL_V. CANT_REM and
 * FECHA_REM take the place of CANT_FAC and FECHA_FAC. The constructor adds eleven columns and four
 * indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA106 : ModelTable
    {
        #region Constructors
        public GVA106()
            : base("GVA106")
        {
            Columns.Add(new ModelColumn("CANT_REM")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_PED")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_REM")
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
            Columns.Add(new ModelColumn("ID_GVA106")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // N_RENG_PED is nullable, while the five other columns of the unique IX_0 are
            // required.
            Columns.Add(new ModelColumn("N_RENG_PED")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // NCOMP_IN_S and TCOMP_IN_S are shorter than NCOMP_V and TCOMP_V in GVA105: 8 and 2
            // characters against 13 and 3. GVA107 repeats these lengths.
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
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
            // IX_0 is unique over both three-column groups. The IX_1 of GVA107 lists the same six
            // columns in the same order.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED", },
            });
            // IX_1 leaves out N_RENGL_S and adds FECHA_REM. Rows that differ only in N_RENGL_S
            // therefore share a key, so the index is not unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "FECHA_REM", "TCOMP_IN_S", "NCOMP_IN_S", },
            });
            // IX_2 leaves out N_RENG_PED and adds FECHA_PED. Like IX_1, it is declared non-unique.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "FECHA_PED", "TALON_PED", "NRO_PEDIDO", },
            });
            Indexes.Add(new ModelIndex("PK_GVA106")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA106", },
            });
        }
        #endregion
    }
}
