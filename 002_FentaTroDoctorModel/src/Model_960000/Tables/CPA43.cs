/*
 * Declares the CPA43 table, in which each row has a COD_LISTA, a description and a MON_CTE column
 * of type id 104. COD_LISTA uses SystemTypeId 52 and MaxLength 2, as it does in CPA35 and CPA44.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables;
public class CPA43 : ModelTable
{
    public CPA43() : base("CPA43")
    {
        Columns.Add(new ModelColumn("COD_LISTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
        Columns.Add(new ModelColumn("DESC_LISTA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CPA43"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
        // COD_LISTA is non-nullable and unique through IX_0, while DESC_LISTA is indexed without
        // uniqueness.
        Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new(){ "COD_LISTA" }});
        Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new(){ "DESC_LISTA" }});
        Indexes.Add(new ModelIndex("PK_CPA43"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new(){ "ID_CPA43" }});
    }
}
