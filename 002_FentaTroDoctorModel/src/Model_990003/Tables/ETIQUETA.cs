/*
 * Declares ETIQUETA: a surrogate key, a required NOMBRE_TYP, three SystemTypeId 52 size fields
 * (ALTO, ANCHO, COLUMNAS) and an optional 100-length FILLER text. There are no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Capacidades de la clase ETIQUETA.
    /// </summary>
    public class ETIQUETA : ModelTable
    {
        public ETIQUETA()
            : base("ETIQUETA")
        {
            Columns.Add(new ModelColumn("ALTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ANCHO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COLUMNAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ETIQUETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });

            // IX_0 makes NOMBRE_TYP unique. The same index name IX_0 appears in
            // ENCABEZADO_EXTRACTO, so index names repeat across tables.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_TYP" } });
            Indexes.Add(new ModelIndex("PK_ETIQUETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ETIQUETA" } });
        }
    }
}
