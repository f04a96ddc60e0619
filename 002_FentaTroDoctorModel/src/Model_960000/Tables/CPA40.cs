/*
 * Declares the CPA40 table with the same text-line layout as CPA39, except that its lines are
 * grouped by a non-nullable N_ORDEN_CO instead of COD_TEXTO.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables;
public class CPA40 : ModelTable
{
    public CPA40() : base("CPA40")
    {
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CPA40"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
        Columns.Add(new ModelColumn("RENG_TEXTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("TEXTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
        // The unique IX_0 allows one row per N_ORDEN_CO and RENG_TEXTO pair, even though
        // RENG_TEXTO itself is nullable.
        Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new(){ "N_ORDEN_CO", "RENG_TEXTO" }});
        Indexes.Add(new ModelIndex("PK_CPA40"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new(){ "ID_CPA40" }});
    }
}
