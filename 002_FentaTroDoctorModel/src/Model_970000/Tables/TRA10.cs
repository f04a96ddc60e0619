/*
 * Describes table TRA10 as a ModelTable of COD_ARTICU and COD_TRAMO pairs. Each pair is kept
 * unique twice, once for each column order, alongside the ID_TRA10 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA10 : ModelTable
    {
        public TRA10() : base("TRA10")
        { 
            // COD_ARTICU uses type id 167 and length 15, the same as COD_ARTICU in TRA100.
            Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId = 167,MaxLength = 15,IsNullable = false});
            Columns.Add(new ModelColumn("COD_TRAMO") {SystemTypeId = 167,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA10") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});

            // IX_0 and IX_1 carry the same uniqueness rule in reversed column order. Changing the
            // columns in one index without the other would make them enforce different rules.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU", "COD_TRAMO"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_TRAMO", "COD_ARTICU"}});
            Indexes.Add(new ModelIndex("PK_TRA10") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA10"}});

            
        }
    }
}
