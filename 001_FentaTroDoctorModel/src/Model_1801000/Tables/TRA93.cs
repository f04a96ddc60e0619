/*
 * Defines table TRA93. The constructor names it through the ModelTable base, then adds six columns
 * and three indexes to the inherited lists. Only ESTADO and FILLER are nullable. Both secondary
 * indexes are unique over the same three columns.
 */
#pragma warning disable S125 // Sections of code should not be commented out
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA93 : ModelTable
    {
        public TRA93() : base("TRA93")
        {
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167,  MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,  MaxLength = 20, IsNullable = true});
            // ID is type id 62, length 8, and is required, unlike the type 56 ID_TRA93 key below.
            Columns.Add(new ModelColumn("ID") { SystemTypeId = 62,  MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA93") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_DESP") { SystemTypeId = 167,  MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false});
            // IX_0 and IX_1 are both unique over NRO_DESP, NRO_RENGL and ID and differ only in
            // which column leads, so any given triple of values can occur once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_DESP","NRO_RENGL","ID", }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID","NRO_DESP","NRO_RENGL", }
            });
            // The primary key is ID_TRA93 alone, with IndexType 1 where the secondary indexes use
            // 2.
            Indexes.Add(new ModelIndex("PK_TRA93")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_TRA93", }
            });
        }
    }
}
#pragma warning restore S125 // Sections of code should not be commented out
