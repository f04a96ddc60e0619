/*
 * Describes a one-column lookup table whose text value is also its primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// METODO_DEPRECIACION points at this table through a foreign key.
    /// </summary>
    public class METODO_DEPRECIACION_INTERNO : ModelTable
    {
        public METODO_DEPRECIACION_INTERNO()
            : base("METODO_DEPRECIACION_INTERNO")
        {
            // Renaming this column or changing its length also means updating the matching column
            // in METODO_DEPRECIACION.
            this.Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });

            this.Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION_INTERNO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "METODO_DEPRECIACION_INTERNO" } });
        }
    }
}
