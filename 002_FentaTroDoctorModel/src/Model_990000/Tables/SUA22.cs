/*
 * Declares the SUA22 table with nullable NUM_LEG, COD_CON, DESDE and HASTA columns. The unique
 * IX_1 allows one row per NUM_LEG and COD_CON pair. Its columns match SUA18's except that TIP_LIQ
 * is absent, and here both key columns are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SUA22 : ModelTable
    {
        public SUA22() : base("SUA22")
        {
            // COD_CON and NUM_LEG are both nullable, even though together they form the unique
            // IX_1.
            Columns.Add(new ModelColumn("COD_CON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESDE") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA22") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NUM_LEG") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            // IX_0 holds only NUM_LEG, the leading column of IX_1, and is non-unique, so NUM_LEG 9
            // may have one row for each distinct COD_CON.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NUM_LEG"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NUM_LEG",
                    "COD_CON"
                }
            });
            // COD_CON is the second column of IX_1, so IX_2 gives it an index it can lead.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CON"
                }
            });
            Indexes.Add(new ModelIndex("PK_SUA22")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SUA22"
                }
            });
        }
    }
}
