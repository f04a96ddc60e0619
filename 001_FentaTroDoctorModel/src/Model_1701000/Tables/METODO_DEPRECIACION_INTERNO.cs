/*
 * Describes a one-column table whose only value, METODO_DEPRECIACION_INTERNO, is also its primary
 * key. METODO_DEPRECIACION references it by that same column name and MaxLength 50.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class METODO_DEPRECIACION_INTERNO : ModelTable
    {
        public METODO_DEPRECIACION_INTERNO() : base("METODO_DEPRECIACION_INTERNO")
        {
            // Columns
            Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO") {SystemTypeId = 167, MaxLength = 50, IsNullable = false});

            // Indexes
            Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION_INTERNO")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"METODO_DEPRECIACION_INTERNO"}
            });
        }
    }
}
