/*
 * Declares METODO_DEPRECIACION_INTERNO as one non-nullable column of length 50 that is also its
 * own primary key, and the target of the foreign key in METODO_DEPRECIACION.
 */
#nullable enable
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// EXTERNAL MODEL : METODO_DEPRECIACION_INTERNO.
    /// </summary>
    public class METODO_DEPRECIACION_INTERNO : ModelTable
    {
        /// <summary>
        /// EXTERNAL MODEL : METODO_DEPRECIACION_INTERNO.
        /// </summary>
        public METODO_DEPRECIACION_INTERNO() : base("METODO_DEPRECIACION_INTERNO")
        {
            Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            // The key is the value itself, so changing an entry changes what METODO_DEPRECIACION
            // rows must hold.
            Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION_INTERNO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "METODO_DEPRECIACION_INTERNO" } });
        }
    }
}
