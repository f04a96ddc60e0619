/*
 * Describes the ACT_CNA21 table as data: the constructor hands the table name to the base class,
 * then registers five columns and three indexes. NUMERO is unique on its own, and ID_ACT_CNA21 is
 * the primary key.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ACT_CNA21 : ModelTable
    {
        public ACT_CNA21()
            : base("ACT_CNA21")
        {
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA21"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NUMERO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});

            // Unique on NUMERO alone, so the declared key allows one row per NUMERO value. Two
            // rows numbered 100 break it even when their FECHA values differ.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NUMERO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA", "NUMERO"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA21"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA21"}});
        }
    }
}
