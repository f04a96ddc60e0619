
/*
 * Describes table "CPA01RIF": the constructor adds five columns and five indexes. Apart from
 * ID_CPA01RIF, every column is nullable.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CPA01RIF: ModelTable
    {

        public CPA01RIF() : base("CPA01RIF")
        {
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA01RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });


            // IX_0 covers CODE then IDRELATION without uniqueness. The unique combination is IX_3,
            // over CODE, IDRELATION and IDFOLDER in that order.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "CODE", "IDRELATION" } });
            // IDFOLDER and IDRELATION carry the same SystemTypeId and MaxLength as IDFOLDER in
            // CPA01FLD and IDRELATION in CPA01REL, but here both are nullable.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "IDRELATION" } });
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "CODE", "IDRELATION", "IDFOLDER" } });
            Indexes.Add(new ModelIndex("PK_CPA01RIF"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_CPA01RIF" } });

        }

    }
}
