/*
 * Describes the TRA59 table, which holds one row per COD_MOZO and NRO_MESA pair, both required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
    {
    public class TRA59 : ModelTable
        {
        public TRA59() : base("TRA59")
            {
            #region columns
            Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId=167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA59") { SystemTypeId=56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId=52, MaxLength = 2, IsNullable = false});
            #endregion

            #region indexes
            // IX_0 lists COD_MOZO first and IX_1 lists NRO_MESA first; both are unique over the
            // same pair, so if the columns change, both index lists have to change together to
            // keep the same rule.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_MOZO", "NRO_MESA"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_MESA", "COD_MOZO"}});
            Indexes.Add(new ModelIndex("PK_TRA59") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA59"}});
            #endregion

            }
        }
    }
