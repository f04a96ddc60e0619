/*
 * Declares the CPA38 table, keyed by ID_CPA38 and by a unique, non-nullable three-character
 * COD_TEXTO. CPA39 declares a column with the same name, type and length.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables;
public class CPA38 : ModelTable
{
    public CPA38() : base("CPA38")
    {
        Columns.Add(new ModelColumn("COD_TEXTO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
        Columns.Add(new ModelColumn("DESC_TEXTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CPA38"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("TIPO_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new(){ "COD_TEXTO" }});
        // IX_1 on DESC_TEXTO is not unique, so several codes may share one description.
        Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new(){ "DESC_TEXTO" }});
        Indexes.Add(new ModelIndex("PK_CPA38"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new(){ "ID_CPA38" }});
    }
}
