/*
 * Defines CPA99, which pairs a TCOMP_IN_C value with a TIPO_DIFE code; all columns except FILLER
 * are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// CPA99. TABLA CONTROLADORA DE LA DIFERENCIA DE CAMBIO
    /// </summary>
    public class CPA99 : ModelTable
    {
        public CPA99() : base("CPA99")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA99") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // TIPO_DIFE has the same name and size as the unique code in CPA98, but this
            // constructor declares no foreign key, so the two are linked by value only.
            Columns.Add(new ModelColumn("TIPO_DIFE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // The unique pair lets one TCOMP_IN_C map to several TIPO_DIFE codes, but never to the
            // same code twice.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_C", "TIPO_DIFE" } });
            Indexes.Add(new ModelIndex("PK_CPA99") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA99" } });
        }
    }
}
