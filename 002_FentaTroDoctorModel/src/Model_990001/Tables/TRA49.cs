/*
 * Describes the TRA49 table, whose rows pair a T_COMP and N_COMP set with a T_COMP_C, N_COMP_C and
 * BARRA_C set; every column except FILLER is required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
    {
    public class TRA49 : ModelTable
        {
        public TRA49() : base("TRA49")
            {
            #region columns
            Columns.Add(new ModelColumn("BARRA_C") { SystemTypeId=52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA49") { SystemTypeId=56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId=167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_C") { SystemTypeId=167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId=167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_C") { SystemTypeId=167, MaxLength = 3, IsNullable = false});
            #endregion

            #region indexes
            // IX_0 and IX_1 are unique over the same five columns, ordered once with the T_COMP
            // side first and once with the T_COMP_C side first; both forbid the same duplicates,
            // so changing the columns of one without the other makes them disagree.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP", "N_COMP", "T_COMP_C", "N_COMP_C", "BARRA_C"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP_C", "N_COMP_C", "BARRA_C", "T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("PK_TRA49") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA49"}});
            #endregion

            }
        }
    }
