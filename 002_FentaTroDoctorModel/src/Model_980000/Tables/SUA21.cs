/*
 * Describes table SUA21, whose rows tie a required COD_NOV code of up to five characters to
 * optional NUM_LEG, FECHA and CAN_NOV values. The constructor passes the name to ModelTable and
 * adds six columns and five indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class SUA21 : ModelTable
    {
        public SUA21() : base("SUA21")
        {
            Columns.Add(new ModelColumn("CAN_NOV"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_NOV"){ SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA21"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NUM_LEG is nullable here, unlike in SUA13, SUA14, SUA18, SUA19, SUA20 and SUA23. It
            // still appears in three of the four secondary indexes.
            Columns.Add(new ModelColumn("NUM_LEG"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NUM_LEG", "FECHA" } });
            // IX_1 allows several rows for one NUM_LEG and FECHA, which the non-unique IX_0 also
            // permits, as long as their COD_NOV codes differ.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NUM_LEG", "COD_NOV", "FECHA" } });
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "FECHA", "NUM_LEG" } });
            // IX_3 is non-unique on COD_NOV, so the same code may be recorded for many NUM_LEG and
            // FECHA combinations.
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_NOV" } });
            Indexes.Add(new ModelIndex("PK_SUA21"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_SUA21" } });
        }
    }
}
