/*
 * Declares table TRA93 with six columns, two unique indexes over NRO_DESP, NRO_RENGL and ID in two
 * orders, and a primary key on ID_TRA93.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA93 : ModelTable
    {
        public TRA93() : base("TRA93")
        {
            Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The column named ID is a separate required value with SystemTypeId 62, not the
            // primary key; ID_TRA93 remains the key.
            Columns.Add(new ModelColumn("ID"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA93"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_DESP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_DESP", "NRO_RENGL", "ID"} });
            // IX_1 moves ID to the front of the same three columns that IX_0 uses, so both state a
            // single uniqueness rule. All three columns are required.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID", "NRO_DESP", "NRO_RENGL"} });
            Indexes.Add(new ModelIndex("PK_TRA93"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA93"} });
        }
    }
}
