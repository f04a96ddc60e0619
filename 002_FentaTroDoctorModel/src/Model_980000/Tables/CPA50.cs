/*
 * Declares table CPA50 with five columns and three indexes: the surrogate ID_CPA50 for the primary
 * key, a required code COD_COMPRA made unique by IX_0, and an optional name NOM_COMPRA indexed
 * without uniqueness by IX_1.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA50 : ModelTable
    {
        public CPA50() : base("CPA50")
        {
            // COD_COMPRA must be present and distinct in every row, so a second row with the same
            // code is rejected by IX_0.
            Columns.Add(new ModelColumn("COD_COMPRA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // E_MAIL is optional and not indexed, so searches on it have no supporting index in
            // this description.
            Columns.Add(new ModelColumn("E_MAIL")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA50")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NOM_COMPRA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_COMPRA"
                }
            });
            // Because IX_1 is non-unique, two rows may carry the same NOM_COMPRA with different
            // COD_COMPRA values.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "NOM_COMPRA"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA50")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA50"
                }
            });
        }
    }
}
