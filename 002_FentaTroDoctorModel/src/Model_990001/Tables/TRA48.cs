/*
 * Describes the TRA48 table: four columns and three indexes registered in the constructor, holding
 * one row per COD_REPART and COD_AGRUP pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
    {
    public class TRA48 : ModelTable
        {
        public TRA48() : base("TRA48")
            {
            #region columns
            Columns.Add(new ModelColumn("COD_AGRUP") { SystemTypeId=167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_REPART") { SystemTypeId=167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA48") { SystemTypeId=56, MaxLength = 4, IsNullable = false});
            #endregion

            #region indexes
            // IX_0 and IX_1 are both unique over the same two columns in opposite order, so they
            // enforce the same rule: a second row with COD_REPART "01" and COD_AGRUP "A1" is
            // rejected, while "01" with "A2" is allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_REPART", "COD_AGRUP"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_AGRUP", "COD_REPART"}});
            Indexes.Add(new ModelIndex("PK_TRA48") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA48"}});
            #endregion

            }
        }
    }
