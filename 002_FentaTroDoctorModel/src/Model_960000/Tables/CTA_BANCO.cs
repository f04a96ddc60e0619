/*
 * Describes table CTA_BANCO, which CTA_CHEQUE references through ID_CTA_BANCO: the constructor
 * names the table via ModelTable and adds five columns and four indexes.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    #nullable disable
    public class CTA_BANCO : ModelTable
    {
        public CTA_BANCO() : base("CTA_BANCO")
        {
            Columns.Add(new ModelColumn("COD_BANCO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CTA_BANCO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CTA_BANCO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // COD_CTA_BANCO is unique through IX_0, so each account code appears in one row only.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA_BANCO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESC_CTA_BANCO"}});
            // IX_2 also makes COD_BANCO unique, so one COD_BANCO cannot appear in two rows even
            // with different COD_CTA_BANCO codes; rows with the same COD_BANCO and codes 10 and 11
            // are rejected.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_BANCO"}});
            Indexes.Add(new ModelIndex("PK_CTA_BANCO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_BANCO"}});
        }
    }

    #nullable restore
}
