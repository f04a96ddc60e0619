/*
 * Declares a one-column lookup table whose text value is itself the primary key.
 * METODO_DEPRECIACION refers to it by that value, so renaming or resizing the column affects both
 * tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class METODO_DEPRECIACION_INTERNO : ModelTable
    {
        public METODO_DEPRECIACION_INTERNO() : base("METODO_DEPRECIACION_INTERNO")
        {
            this.Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION_INTERNO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "METODO_DEPRECIACION_INTERNO" } });
        }
    }
}
