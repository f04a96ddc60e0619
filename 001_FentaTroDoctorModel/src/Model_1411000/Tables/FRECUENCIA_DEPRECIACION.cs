/*
 * Describes FRECUENCIA_DEPRECIACION as a one-column table. Its single required column of length 15
 * is also the primary key, so each value is stored once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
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
