/*
 * Describes the DGI05 table in the same layout as DGI04. It is keyed by a required unique
 * PROVINCIA with MaxLength 20, carries an optional COD_ANSES with MaxLength 2, and uses ID_DGI05
 * as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DGI05 : ModelTable
    {
        public DGI05() : base("DGI05")
        {
            #region Columns Definition

            Columns.Add(new ModelColumn("COD_ANSES")
                {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DGI05")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PROVINCIA")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = false});

            #endregion

            #region Indexes Definition

            // Rejects a second row with an existing PROVINCIA value, so a lookup from PROVINCIA to
            // COD_ANSES finds at most one row.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"PROVINCIA"}});
            Indexes.Add(new ModelIndex("PK_DGI05") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_DGI05"}});

            #endregion

        }
    }
}
