/*
 * Lays out GVA106 with the same shape as GVA105. The TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S group takes
 * the place of TCOMP_V, NCOMP_V, N_RENGL_V, and FECHA_REM and CANT_REM take the place of FECHA_FAC
 * and CANT_FAC. The constructor adds eleven columns and four indexes, and the first index is
 * unique over both three-column groups.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950000.Tables;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Control de comprobantes de stock.
    /// </summary>
    public class GVA106 : ModelTable
    {
        public GVA106() : base("GVA106")
        {
            Columns.Add(new ModelColumn("CANT_REM") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PED") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_REM") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA106") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENG_PED") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGL_S") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NCOMP_IN_S allows at most 8 and TCOMP_IN_S at most 2. These are shorter than the 13
            // and 3 used by NCOMP_V and TCOMP_V in GVA105, and NCOMP_IN_S is also shorter than the
            // 13 of NRO_PEDIDO here.
            Columns.Add(new ModelColumn("NCOMP_IN_S") {SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_PEDIDO") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("TALON_PED") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_S") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});

            // As in GVA105, N_RENG_PED is the only nullable column inside the unique IX_0.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED"
                }
            });
            // IX_1 starts from the TALON_PED group and inserts FECHA_REM before TCOMP_IN_S and
            // NCOMP_IN_S, leaving N_RENGL_S out.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "FECHA_REM", "TCOMP_IN_S", "NCOMP_IN_S"
                }
            });
            // IX_2 starts from the TCOMP_IN_S group and inserts FECHA_PED before TALON_PED and
            // NRO_PEDIDO, leaving N_RENG_PED out.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "FECHA_PED", "TALON_PED", "NRO_PEDIDO"
                }
            });
            // The primary key is ID_GVA106 alone, apart from the six-column unique IX_0.
            Indexes.Add(new ModelIndex("PK_GVA106")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_GVA106"}
            });
        }
    }
}
