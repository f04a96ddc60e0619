/*
 * Declares a one-column table whose only column, FRECUENCIA_DEPRECIACION, is also its entire
 * primary key. The table therefore holds a list of distinct values, each with a MaxLength of 15.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class FRECUENCIA_DEPRECIACION : ModelTable
    {
        public FRECUENCIA_DEPRECIACION() : base("FRECUENCIA_DEPRECIACION")
        {
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_FRECUENCIA_DEPRECIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "FRECUENCIA_DEPRECIACION" } });

        }
    }
}
