/*
 * Declares the OBRA_SOCIAL_DGI table, whose ID_OBRA_SOCIAL_DGI primary key is the target of
 * OBRA_SOCIAL's foreign key, with a required code that is unique, an optional description and two
 * optional long text columns.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class OBRA_SOCIAL_DGI : ModelTable
    {
        public OBRA_SOCIAL_DGI()
            : base("OBRA_SOCIAL_DGI")
        {
            // COD_OBRA_SOCIAL_DGI uses SystemTypeId 175 with length 6, unlike the code columns of
            // OBRA_SOCIAL and ORGANISMO_APV, which use 167 with length 10.
            Columns.Add(new ModelColumn("COD_OBRA_SOCIAL_DGI") { SystemTypeId = 175, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_OBRA_SOCIAL_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // A given COD_OBRA_SOCIAL_DGI may appear on only one row.
            Indexes.Add(new ModelIndex("OBRA_SOCIAL_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_OBRA_SOCIAL_DGI" } });
            Indexes.Add(new ModelIndex("PK_OBRA_SOCIAL_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_OBRA_SOCIAL_DGI" } });
        }
    }
}
