
/*
 * Describes table "CPA03" with four columns and three indexes added by the constructor. It follows
 * the same pattern as the other tables here: an ID_ primary key and a FILLER column.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CPA03: ModelTable
    {

        public CPA03() : base("CPA03")
        {
            // COD_AGR is non-nullable and is the sole column of the unique IX_0, while NOM_AGR is
            // nullable and appears only in the non-unique IX_1.
            Columns.Add(new ModelColumn("COD_AGR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_AGR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "COD_AGR" } });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "NOM_AGR" } });
            Indexes.Add(new ModelIndex("PK_CPA03"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_CPA03" } });

        }

    }
}
