/*
 * Declares the schema of table IVA20: five columns, a unique index on COD_PROVIN with COD_ACTIVI,
 * and a primary key on ID_IVA20.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA20 : ModelTable
    {
        public IVA20() : base("IVA20")
        {
            Columns.Add(new ModelColumn("ALICUOTA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ACTIVI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA20"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // COD_PROVIN must be set, while COD_ACTIVI may be null. With both set, each pair
            // appears at most once, so a COD_PROVIN value can recur only with different COD_ACTIVI
            // values.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_PROVIN","COD_ACTIVI"}});
            Indexes.Add(new ModelIndex("PK_IVA20"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_IVA20"}});
        }
    }
}
