/*
 * Declares table IVA47 with four columns and two indexes, all added in the constructor.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class IVA47 : ModelTable
    {
        public IVA47()
            : base("IVA47")
        {
            Columns.Add(new ModelColumn("CLAS_CITI") { SystemTypeId = 167, MaxLength = 7, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA47") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_T") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // N_T is required and leads the unique pair with the nullable CLAS_CITI, so one N_T
            // may link to several CLAS_CITI values, each only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_T", "CLAS_CITI" } });
            Indexes.Add(new ModelIndex("PK_IVA47") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA47" } });
        }
    }
}
