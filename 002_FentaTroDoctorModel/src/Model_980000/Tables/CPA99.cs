/*
 * Defines the CPA99 table: pairs of a TCOMP_IN_C code and a TIPO_DIFE code, keyed by ID_CPA99.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>Asociación de tipo de descuento, recargo, retención y/o percepción por comprobante</summary>
    public class CPA99 : ModelTable
    {
        public CPA99() : base("CPA99")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA99") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DIFE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // IX_0 lets one TCOMP_IN_C hold many TIPO_DIFE codes, but each only once. Both columns
            // are required, so a pair is always complete.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_C","TIPO_DIFE" } });
            Indexes.Add(new ModelIndex("PK_CPA99") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA99" } });
        }
    }

}
