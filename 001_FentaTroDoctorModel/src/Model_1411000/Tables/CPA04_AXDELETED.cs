/*
 * Declares CPA04_AXDELETED with five columns, all nullable, and adds no indexes and no primary
 * key.
 */
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA04_AXDELETED : ModelTable
    {
        #region Constructor

        public CPA04_AXDELETED() : base("CPA04_AXDELETED")
        {
            // ExcludedTable is set before any column is added; among these tables only this one
            // carries that flag.
            ExcludedTable = true;

            // AX_DESTINO and AX_TAREA get a MaxLength of 8000, the largest length in these tables.
            Columns.Add(new ModelColumn("AX_DESTINO") {SystemTypeId = 167, MaxLength = 8000, IsNullable = true});

            Columns.Add(new ModelColumn("AX_TAREA") {SystemTypeId = 167, MaxLength = 8000, IsNullable = true});

            Columns.Add(new ModelColumn("ID_CPA04") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            Columns.Add(new ModelColumn("NCOMP_IN_C") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});

            Columns.Add(new ModelColumn("TCOMP_IN_C") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});

        }
        #endregion
    }
}
