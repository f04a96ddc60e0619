/*
 * Builds the layout of table REA14, passing its name to ModelTable and then filling the inherited
 * Columns and Indexes collections. Apart from ID_REA14 and FILLER, the 32 columns form a grid of
 * eight prefixes (DESD, DESN, E1D, E1N, E2D, E2N, HNDC, HNNC) by four suffixes (_D, _F, _LV, _S).
 * Every grid column has SystemTypeId 167, MaxLength 5 and is nullable. ID_REA14 is the only
 * required column, and besides the primary key there is one unique index, on FILLER.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class REA14 : ModelTable
    {
        public REA14() : base("REA14")
        {
            // Each prefix group lists its four suffixes in the same order, _D, _F, _LV, _S. A
            // prefix with fewer than four entries would leave a gap in the grid.
            Columns.Add(new ModelColumn("DESD_D") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("DESD_F") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("DESD_LV") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("DESD_S") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("DESN_D") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("DESN_F") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("DESN_LV") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("DESN_S") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("E1D_D") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("E1D_F") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("E1D_LV") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("E1D_S") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("E1N_D") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("E1N_F") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("E1N_LV") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("E1N_S") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("E2D_D") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("E2D_F") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("E2D_LV") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("E2D_S") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("E2N_D") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("E2N_F") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("E2N_LV") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("E2N_S") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            // FILLER sits between the E2N and HNDC groups but is not part of the grid. Its
            // MaxLength is 20 against 5 for the grid columns, and it is the only column of IX_0
            // below.
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HNDC_D") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("HNDC_F") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("HNDC_LV") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("HNDC_S") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("HNNC_D") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("HNNC_F") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("HNNC_LV") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("HNNC_S") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            // ID_REA14 is the one non-nullable column and the sole column of PK_REA14.
            Columns.Add(new ModelColumn("ID_REA14") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // IX_0 is unique on FILLER alone, so two rows holding the same FILLER value cannot
            // both be stored.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FILLER"}});
            // PK_REA14 has IndexType 1 while IX_0 has 2. Every table in this set gives IndexType 1
            // only to its primary key and 2 to all other indexes.
            Indexes.Add(new ModelIndex("PK_REA14") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_REA14"}});
        }
    }
}
