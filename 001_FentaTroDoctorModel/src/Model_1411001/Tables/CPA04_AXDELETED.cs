/*
 * Defines CPA04_AXDELETED as an excluded table with five nullable columns and no indexes, so it
 * has no primary key.
 */
using FentaTro.Doctor.Model;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CPA04_AXDELETED : ModelTable
    {
        public CPA04_AXDELETED() : base("CPA04_AXDELETED")
        {
            // The flag is set before any column is added. TCOMP_IN_C and NCOMP_IN_C below keep
            // their CPA04TY types and lengths but here are nullable.
            ExcludedTable = true;
            Columns.Add(new ModelColumn("AX_DESTINO") {SystemTypeId = 167, MaxLength = 8000, IsNullable = true});
            Columns.Add(new ModelColumn("AX_TAREA") {SystemTypeId = 167, MaxLength = 8000, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA04") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_C") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_C") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
        }
    }
}
