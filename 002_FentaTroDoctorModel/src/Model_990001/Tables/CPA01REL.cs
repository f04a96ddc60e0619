
/*
 * Describes table "CPA01REL" through five columns and three indexes added in the constructor,
 * keyed by the primary key ID_CPA01REL.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CPA01REL: ModelTable
    {

        public CPA01REL() : base("CPA01REL")
        {
            // DESCRIP is non-nullable and uniquely indexed by IX_1, so each row needs its own
            // value, up to MaxLength 40.
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA01REL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDRELATION (SystemTypeId 62, MaxLength 8) is nullable and appears only in the
            // non-unique IX_0. CPA01RIF has a column with the same name, type id and length.
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SHOW") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });


            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "IDRELATION" } });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_CPA01REL"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_CPA01REL" } });

        }

    }
}
