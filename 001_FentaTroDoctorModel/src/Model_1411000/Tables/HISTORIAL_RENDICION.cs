/*
 * Describes HISTORIAL_RENDICION, which has ten columns, four indexes and no foreign keys. The
 * constructor passes the name to ModelTable and fills its Columns and Indexes collections. Only
 * ID_HISTORIAL_RENDICION is non-nullable, and it alone forms the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{

    public class HISTORIAL_RENDICION : ModelTable
    {
        public HISTORIAL_RENDICION()
            : base("HISTORIAL_RENDICION")
        {
            Columns.Add(new ModelColumn("CANTIDAD_MOVIM_CTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ENTIDAD") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ARCHIVO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_HISTORIAL_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDENTIFICADOR_ARCHIVO") { SystemTypeId = 167, MaxLength = 32, IsNullable = true });
            Columns.Add(new ModelColumn("MODALIDAD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_IMPORTES_CTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });


            // IX_0 and IX_1 cover FECHA_ARCHIVO and ENTIDAD in both orders. This mirrors
            // HISTORIAL_EXPORTACION_ENTIDAD, except that the names IX_0 and IX_1 are swapped
            // between the two orders.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ARCHIVO", "ENTIDAD" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ENTIDAD", "FECHA_ARCHIVO" } });
            // IX_2 leads with FECHA, followed by TERMINAL and USUARIO, and all three columns are
            // nullable.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "TERMINAL", "USUARIO" } });
            Indexes.Add(new ModelIndex("PK_HISTORIAL_RENDICION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_HISTORIAL_RENDICION" } });
        }
    }
}
