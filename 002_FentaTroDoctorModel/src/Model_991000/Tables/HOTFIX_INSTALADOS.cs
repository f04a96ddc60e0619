
/*
 * Two-column ModelTable keyed by NRO_HOTFIX, so each hotfix number can be recorded only once, with
 * a required FECHA_HORA value beside it.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class HOTFIX_INSTALADOS : ModelTable
    {
        public HOTFIX_INSTALADOS() : base("HOTFIX_INSTALADOS")
        {
            Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_HOTFIX") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_HOTFIX_INSTALADOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "NRO_HOTFIX" } });
        }
    }
}
