/*
 * Declares the schema of table IVA17: five columns and three unique indexes, one of them the
 * primary key on ID_IVA17.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA17 : ModelTable
    {
        public IVA17() : base("IVA17")
        {
            Columns.Add(new ModelColumn("COD_IVA17"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_MOD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA17"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MOD_ING_CO"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            // MOD_ING_CO and COD_IVA17 are each unique on their own and both non-nullable, so
            // every row carries two independent keys besides ID_IVA17. Two rows may share
            // DESC_MOD, but never a MOD_ING_CO or a COD_IVA17.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"MOD_ING_CO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_IVA17"}});
            Indexes.Add(new ModelIndex("PK_IVA17"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_IVA17"}});
        }
    }
}
