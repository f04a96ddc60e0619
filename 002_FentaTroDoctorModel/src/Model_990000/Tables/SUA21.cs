/*
 * Declares the SUA21 table, whose rows tie a required five-character COD_NOV to a nullable
 * NUM_LEG, FECHA and CAN_NOV. The secondary indexes cover NUM_LEG with FECHA in both orders, a
 * unique three-column key and COD_NOV alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SUA21 : ModelTable
    {
        public SUA21() : base("SUA21")
        {
            Columns.Add(new ModelColumn("CAN_NOV") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Apart from ID_SUA21, COD_NOV is the only required column.
            Columns.Add(new ModelColumn("COD_NOV") {SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA21") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NUM_LEG is nullable here, unlike in SUA13, SUA14, SUA19, SUA20 and SUA23, so a row
            // may exist with no NUM_LEG at all.
            Columns.Add(new ModelColumn("NUM_LEG") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            // This index is non-unique: NUM_LEG 4 may have several rows on the same FECHA, as long
            // as their COD_NOV values differ, which IX_1 checks.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NUM_LEG",
                    "FECHA"
                }
            });
            // The unique key is NUM_LEG, COD_NOV and FECHA together, and two of its three columns
            // are nullable.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NUM_LEG",
                    "COD_NOV",
                    "FECHA"
                }
            });
            // IX_2 holds IX_0's columns in reverse order, so FECHA leads.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA",
                    "NUM_LEG"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_NOV"
                }
            });
            Indexes.Add(new ModelIndex("PK_SUA21")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SUA21"
                }
            });
        }
    }
}
