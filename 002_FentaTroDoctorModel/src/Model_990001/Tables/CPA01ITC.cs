
/*
 * Describes table "CPA01ITC" by adding five columns and five indexes in the constructor. CODE and
 * IDFOLDER are the non-nullable data columns, and together they form both declared unique keys
 * besides the primary key.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CPA01ITC: ModelTable
    {

        public CPA01ITC() : base("CPA01ITC")
        {
            // CODE has MaxLength 15, the same as CODE in CPA01RIF, while CODEA below allows 20 and
            // is nullable.
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA01ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });


            // IX_0 and IX_1 both declare the pair IDFOLDER and CODE unique, listed in opposite
            // orders. IX_2 and IX_3 add non-unique single-column indexes on IDFOLDER and on CODEA.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "IDFOLDER", "CODE" } });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "CODE", "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "CODEA" } });
            Indexes.Add(new ModelIndex("PK_CPA01ITC"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_CPA01ITC" } });

        }

    }
}
