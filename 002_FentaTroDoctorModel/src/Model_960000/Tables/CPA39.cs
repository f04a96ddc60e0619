/*
 * Declares the CPA39 table, whose rows hold up to 50 characters of TEXTO for a COD_TEXTO and a
 * RENG_TEXTO line number.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables;
public class CPA39 : ModelTable
{
    public CPA39() : base("CPA39")
    {
        Columns.Add(new ModelColumn("COD_TEXTO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CPA39"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("RENG_TEXTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("TEXTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
        // IX_0 makes each COD_TEXTO and RENG_TEXTO pair unique, although RENG_TEXTO is declared
        // nullable.
        Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new(){ "COD_TEXTO", "RENG_TEXTO" }});
        Indexes.Add(new ModelIndex("PK_CPA39"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new(){ "ID_CPA39" }});
    }
}
