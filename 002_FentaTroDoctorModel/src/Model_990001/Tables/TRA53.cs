/*
 * Describes the TRA53 table, which pairs a T_COMP_C, N_COMP_C and BARRA_C set with a T_COMP_P,
 * N_COMP_P and BARRA_P set.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
    {
    public class TRA53 : ModelTable
        {
        public TRA53() : base("TRA53")
            {
            #region columns
            // BARRA_C and BARRA_P are the only nullable columns besides FILLER, though each is the
            // last column of a unique index below.
            Columns.Add(new ModelColumn("BARRA_C") { SystemTypeId=52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_P") { SystemTypeId=52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA53") { SystemTypeId=56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_C") { SystemTypeId=167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_P") { SystemTypeId=167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_C") { SystemTypeId=167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_P") { SystemTypeId=167, MaxLength = 3, IsNullable = false});
            #endregion

            #region indexes
            // Each side has its own unique index, so a given C set can appear in only one row and
            // a given P set in only one row; two rows with the same T_COMP_P, N_COMP_P and BARRA_P
            // break IX_1 even if their C sets differ.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP_C", "N_COMP_C", "BARRA_C"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP_P", "N_COMP_P", "BARRA_P"}});
            Indexes.Add(new ModelIndex("PK_TRA53") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA53"}});
            #endregion

            }
        }
    }
