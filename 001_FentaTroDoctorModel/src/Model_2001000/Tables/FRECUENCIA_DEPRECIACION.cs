/*
 * Describes FRECUENCIA_DEPRECIACION as a single-column table. That column, up to 15 long, is also
 * the primary key, so each value can appear only once and a row holds nothing else.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    // --------------------------------------------------------------------
    public class FRECUENCIA_DEPRECIACION : ModelTable
    {
        // --------------------------------------------------------------------
        public FRECUENCIA_DEPRECIACION() : base("FRECUENCIA_DEPRECIACION")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_FRECUENCIA_DEPRECIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "FRECUENCIA_DEPRECIACION" } });
        }
    }
}
