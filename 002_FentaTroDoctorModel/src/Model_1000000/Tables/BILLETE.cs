/*
 * Describes the BILLETE table: an integer surrogate key and a required amount column, with no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    public class BILLETE : ModelTable {

        public BILLETE() : base("BILLETE") {

            Columns.Add(new ModelColumn("ID_BILLETE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_BILLETE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            #region Indexes

            // The unique index on IMP_BILLETE lets each amount appear in only one row, so two
            // BILLETE rows cannot both hold a value such as 100.
            Indexes.Add(new ModelIndex("BILLETE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "IMP_BILLETE" }) });
            Indexes.Add(new ModelIndex("PK_BILLETE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_BILLETE" }) });

            #endregion Indexes
        }
    }
}
