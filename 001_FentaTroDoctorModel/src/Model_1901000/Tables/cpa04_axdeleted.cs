/*
 * Declares cpa04_axdeleted, marked ExcludedTable, with five lower-case column names and no
 * indexes.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class cpa04_axdeleted : ModelTable
    {
        public cpa04_axdeleted() : base("cpa04_axdeleted")
        {
            // ExcludedTable is set before any column is added, and this is the only table in these
            // files that sets it.
            ExcludedTable = true;
            // The two ax_ columns carry MaxLength 8000, the largest positive length in these
            // tables.
            Columns.Add(new ModelColumn("ax_destino") { SystemTypeId = 167, MaxLength = 8000, IsNullable = true });
            Columns.Add(new ModelColumn("ax_tarea") { SystemTypeId = 167, MaxLength = 8000, IsNullable = true });
            Columns.Add(new ModelColumn("id_cpa04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ncomp_in_c") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("tcomp_in_c") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

        }
    }
}
