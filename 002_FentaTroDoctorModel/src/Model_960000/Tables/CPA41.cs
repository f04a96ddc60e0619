/*
 * Declares the CPA41 table, which stores a DESCRIP of 30 characters and a DESC_ADICI of 20 for an
 * N_ORDEN_CO and N_RENGL_OC pair.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables;
public class CPA41 : ModelTable
{
    public CPA41() : base("CPA41")
    {
        Columns.Add(new ModelColumn("DESC_ADICI"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CPA41"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
        Columns.Add(new ModelColumn("N_RENGL_OC"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        // IX_0 is declared unique over the same two columns as the unique IX_0 of CPA36, so each
        // pair has at most one row in this table too.
        Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new(){ "N_ORDEN_CO", "N_RENGL_OC" }});
        Indexes.Add(new ModelIndex("PK_CPA41"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new(){ "ID_CPA41" }});
    }
}
