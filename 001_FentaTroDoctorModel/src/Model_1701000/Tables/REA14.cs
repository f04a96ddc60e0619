/*
 * Describes table REA14 by naming it through the ModelTable base and adding thirty-four columns
 * and two indexes. Thirty-two of the columns form a grid: eight prefixes (DESD, DESN, E1D, E1N,
 * E2D, E2N, HNDC, HNNC), each paired with the four suffixes D, F, LV and S. Every grid column has
 * identical settings. A row has no business code column.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class REA14 : ModelTable
    {
        public REA14()
            : base("REA14")
        {
            // Columns
            Columns.Add(new ModelColumn("DESD_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESD_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESD_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESD_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // Each prefix lists its suffixes in the same order, D, F, LV and S, which keeps the
            // columns sorted by name as in the other tables.
            Columns.Add(new ModelColumn("DESN_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESN_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESN_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESN_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // The E1 and E2 groups each have a D and an N variant, as the DES group does, which
            // gives four prefixes in this block.
            Columns.Add(new ModelColumn("E1D_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E1D_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E1D_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E1D_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E1N_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E1N_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E1N_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E1N_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // The E2 columns repeat the E1 layout exactly, so a change to one group usually
            // belongs in the other.
            Columns.Add(new ModelColumn("E2D_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E2D_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E2D_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E2D_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E2N_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E2N_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E2N_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E2N_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // FILLER keeps the type id 167 and length 20 it has in every other table here, and it
            // sits between the E2 and HN groups only because the columns are sorted by name.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The HNDC and HNNC groups end the grid and follow the same four-suffix pattern as the
            // earlier prefixes.
            Columns.Add(new ModelColumn("HNDC_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("HNDC_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("HNDC_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("HNDC_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("HNNC_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("HNNC_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("HNNC_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("HNNC_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // ID_REA14 is the only non-nullable column, so a row needs nothing else filled in.
            Columns.Add(new ModelColumn("ID_REA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "FILLER" } });
            // As in the other tables, the primary key is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_REA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_REA14" } });
        }
    }
}
