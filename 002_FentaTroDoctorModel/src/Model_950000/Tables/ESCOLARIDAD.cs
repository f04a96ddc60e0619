/*
 * Declares the ESCOLARIDAD table. Its only column, a non-null text of length 15, is itself the
 * primary key, so each value can appear just once and there is no separate id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables {
    public class ESCOLARIDAD : ModelTable {
        public ESCOLARIDAD()
        : base("ESCOLARIDAD") {

            Columns.Add(new ModelColumn("ESCOLARIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });


            Indexes.Add(new ModelIndex("PK_ESCOLARIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ESCOLARIDAD" } });
        }
    }
}
