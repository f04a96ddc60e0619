/*
 * Describes a table with a single column, capped at 15, which is also its primary key, so each
 * value can be stored only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class FRECUENCIA_DEPRECIACION : ModelTable
    {
        public FRECUENCIA_DEPRECIACION()
            : base("FRECUENCIA_DEPRECIACION")
        {
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_FRECUENCIA_DEPRECIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "FRECUENCIA_DEPRECIACION" } });
        }
    }
}
