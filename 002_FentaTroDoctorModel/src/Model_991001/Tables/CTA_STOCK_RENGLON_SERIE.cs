/*
 * Defines CTA_STOCK_RENGLON_SERIE with the same NRO_SUCURSAL, TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S
 * columns as CTA_STOCK_RENGLON_PARTIDA. Here the text column N_SERIE closes the unique index
 * instead of N_PARTIDA, and DESC1 and DESC2 are added. It declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CTA_STOCK_RENGLON_SERIE : ModelTable
    {
        public CTA_STOCK_RENGLON_SERIE() : base("CTA_STOCK_RENGLON_SERIE")
        {
            Columns.Add(new ModelColumn("COD_ARTICULO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSITO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESC1"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("DESC2"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_STOCK_RENGLON_SERIE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_SERIE is a nullable text column with MaxLength 20, in contrast to the numeric
            // N_PARTIDA of the sibling table.
            Columns.Add(new ModelColumn("N_SERIE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURSAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // Unique per NRO_SUCURSAL, TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S and N_SERIE. One line may
            // list several serie values, such as A and B, but not the same value twice.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURSAL", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_SERIE"}});
            Indexes.Add(new ModelIndex("PK_CTA_STOCK_RENGLON_SERIE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_STOCK_RENGLON_SERIE"}});
        }
    }
}
