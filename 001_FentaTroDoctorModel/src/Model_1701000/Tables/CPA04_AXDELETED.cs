/*
 * Describes the CPA04_AXDELETED table but flags it as excluded. It has no indexes and every column
 * is nullable, ID_CPA04 included, so it needs no System.Collections.Generic import.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Auto-generated Table excluded from Model generation: CPA04_AXDELETED
    /// </summary>
    public class CPA04_AXDELETED : ModelTable
    {
        public CPA04_AXDELETED()
            : base("CPA04_AXDELETED")
        {
            // The flag is set before the columns, yet all five columns are still listed in full.
            this.ExcludedTable = true;
            this.Columns.Add(new ModelColumn("AX_DESTINO") { SystemTypeId = 167, MaxLength = 8000, IsNullable = true });
            this.Columns.Add(new ModelColumn("AX_TAREA") { SystemTypeId = 167, MaxLength = 8000, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

        }
    }
}
