/*
 * Defines table ACT_CNA21 with a non-nullable NUMERO and FECHA, an optional CONCEPTO text of
 * length 30, and an ID primary key. Construction names the table through ModelTable and then fills
 * Columns and Indexes.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    using System.Collections.Generic;

    public class ACT_CNA21 : ModelTable
    {
        public ACT_CNA21() : base("ACT_CNA21")
        {
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA21"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NUMERO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // NUMERO alone is unique, so NUMERO 42 can belong to only one row whatever its FECHA.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUMERO"}});
            // Because NUMERO is already unique through IX_0, this pair can never repeat either.
            // Its uniqueness adds no new rule, and FECHA leads this key.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA","NUMERO"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA21"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA21"}});
        }
    }
}
