/*
 * Declares the schema of table IVA22: five columns, a unique index on COD_ACTIVI, and a primary
 * key on ID_IVA22.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA22 : ModelTable
    {
        public IVA22() : base("IVA22")
        {
            Columns.Add(new ModelColumn("COD_ACTIVI"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ACTIV"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_CALC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_ACTIVI is non-nullable and unique, so each value names at most one row. The same
            // column, declared alike, is nullable and without a unique index of its own in IVA15
            // and IVA20.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_ACTIVI"}});
            Indexes.Add(new ModelIndex("PK_IVA22"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_IVA22"}});
        }
    }
}
