/*
 * Defines CTA_STOCK_RENGLON_PARTIDA with eleven columns keyed by ID_CTA_STOCK_RENGLON_PARTIDA. A
 * unique five-column index identifies a row by NRO_SUCURSAL, TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S and
 * N_PARTIDA. No foreign keys are declared, so NRO_SUCURSAL is not linked to another table here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CTA_STOCK_RENGLON_PARTIDA : ModelTable
    {
        public CTA_STOCK_RENGLON_PARTIDA() : base("CTA_STOCK_RENGLON_PARTIDA")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICULO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSITO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_STOCK_RENGLON_PARTIDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_PARTIDA has SystemTypeId 62, unlike the 56 used for the integer-sized IDs. It is
            // nullable even though it closes the unique IX_0.
            Columns.Add(new ModelColumn("N_PARTIDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURSAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // For one NRO_SUCURSAL, TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S, each N_PARTIDA may
            // appear once. A line holding partidas 10 and 11 gives two rows, but adding 10 again
            // is rejected.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURSAL", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_PARTIDA"}});
            Indexes.Add(new ModelIndex("PK_CTA_STOCK_RENGLON_PARTIDA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_STOCK_RENGLON_PARTIDA"}});
        }
    }
}
