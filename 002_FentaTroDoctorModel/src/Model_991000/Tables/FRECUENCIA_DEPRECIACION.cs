/*
 * Declares a one-column table whose only column, a text value of up to 15 characters, is also its
 * primary key, so each distinct FRECUENCIA_DEPRECIACION value can be stored only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class FRECUENCIA_DEPRECIACION : ModelTable
    {
        public FRECUENCIA_DEPRECIACION()
            : base("FRECUENCIA_DEPRECIACION")
        {
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION") { SystemTypeId = 167, MaxLength = 15 });
            Indexes.Add(new ModelIndex("PK_FRECUENCIA_DEPRECIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "FRECUENCIA_DEPRECIACION" } });
        }
    }
}
