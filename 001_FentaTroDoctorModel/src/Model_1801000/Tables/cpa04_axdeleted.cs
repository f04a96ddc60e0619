/*
 * Describes table cpa04_axdeleted, whose name is in lower case unlike the other tables, with five
 * columns and no indexes. The constructor marks it ExcludedTable before adding the columns.
 */
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class cpa04_axdeleted : ModelTable
    {
        public cpa04_axdeleted() : base("cpa04_axdeleted")
        {
            this.ExcludedTable = true;
            
            // ax_destino and ax_tarea use length 8000, the largest positive MaxLength in these
            // files.
            this.Columns.Add(new ModelColumn("ax_destino") { SystemTypeId = 167, MaxLength = 8000, IsNullable = true });
            this.Columns.Add(new ModelColumn("ax_tarea") { SystemTypeId = 167, MaxLength = 8000, IsNullable = true });
            this.Columns.Add(new ModelColumn("id_cpa04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ncomp_in_c") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("tcomp_in_c") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
        }
    }
}
