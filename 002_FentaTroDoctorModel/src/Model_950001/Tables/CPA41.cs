/*
 * Describes table CPA41 for ModelTable with six columns, a unique IX_0 and a primary key on
 * ID_CPA41. Its two text columns are DESCRIP, width 30, and DESC_ADICI, width 20.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CPA41 : ModelTable
    {
        public CPA41() : base("CPA41")
        {
            Columns.Add(new ModelColumn("DESC_ADICI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // IX_0 uses the same N_ORDEN_CO and N_RENGL_OC pair as IX_0 in CPA36, with the same
            // nullability for each column. A given pair therefore occurs in at most one row of
            // this table.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ORDEN_CO", "N_RENGL_OC" } } );
            Indexes.Add(new ModelIndex("PK_CPA41") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA41" } } );
        }
    }
}
