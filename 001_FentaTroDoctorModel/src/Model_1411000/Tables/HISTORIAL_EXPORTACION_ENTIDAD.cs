/*
 * Describes the HISTORIAL_EXPORTACION_ENTIDAD table. The constructor hands the name to ModelTable
 * and adds eleven columns and four indexes, with no foreign keys. Only the ID column is
 * non-nullable, and it alone forms the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{

    public class HISTORIAL_EXPORTACION_ENTIDAD : ModelTable
    {
        public HISTORIAL_EXPORTACION_ENTIDAD()
            : base("HISTORIAL_EXPORTACION_ENTIDAD")
        {
            Columns.Add(new ModelColumn("ARCHIVO_EXPORTACION") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_VTOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ENTIDAD") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ENVIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ARCHIVO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_HISTORIAL_EXPORTACION_ENTIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REPROCESA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_IMPORTE_VTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });


            // IX_0 and IX_1 hold the same two columns in opposite order, so each begins with a
            // different column: ENTIDAD for IX_0 and FECHA_ARCHIVO for IX_1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ENTIDAD", "FECHA_ARCHIVO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ARCHIVO", "ENTIDAD" } });
            // IX_2 groups FECHA with TERMINAL and USUARIO; HISTORIAL_RENDICION declares the same
            // three-column index.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "TERMINAL", "USUARIO" } });
            Indexes.Add(new ModelIndex("PK_HISTORIAL_EXPORTACION_ENTID") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_HISTORIAL_EXPORTACION_ENTIDAD" } });
        }
    }
}
