
/*
 * Describes table "CPA02" with seven columns and two indexes added in the constructor, where
 * COD_PROVE is a unique, non-nullable key beside the primary key ID_CPA02.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CPA02: ModelTable
    {

        public CPA02() : base("CPA02")
        {
            // COD_PROVE has SystemTypeId 167 and MaxLength 6, matching COD_PROVEE in CPA01; the
            // model requires it present and, through IX_0, distinct per row.
            Columns.Add(new ModelColumn("COD_PROVE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The four TEXTO_IB columns share SystemTypeId 167, MaxLength 60 and nullability, and
            // none of them is indexed.
            Columns.Add(new ModelColumn("TEXTO_IB_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO_IB_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO_IB_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO_IB_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "COD_PROVE" } });
            Indexes.Add(new ModelIndex("PK_CPA02"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_CPA02" } });

        }

    }
}
