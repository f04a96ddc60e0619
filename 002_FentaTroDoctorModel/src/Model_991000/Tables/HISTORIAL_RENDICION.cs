/*
 * Declares the HISTORIAL_RENDICION table by adding ten columns and four indexes to the lists
 * inherited from ModelTable, with no foreign keys. Each row records a file identifier and file
 * date, an entity code, a modality, a count and a total. It also records the date, terminal and
 * user of the entry. Only the ID_HISTORIAL_RENDICION key is required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class HISTORIAL_RENDICION : ModelTable
    {
        public HISTORIAL_RENDICION() : base("HISTORIAL_RENDICION")
        {
            // CANTIDAD_MOVIM_CTE and TOTAL_IMPORTES_CTE are both nullable, so a row can be stored
            // before its count or total is known.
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

            // IX_0 and IX_1 cover the same two columns in opposite order, so a query led by either
            // FECHA_ARCHIVO or ENTIDAD has an index that starts with that column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_ARCHIVO", "ENTIDAD" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ENTIDAD", "FECHA_ARCHIVO" } });
            // Ordered by FECHA, then TERMINAL, then USUARIO, for finding entries made on a date
            // from a given terminal.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "TERMINAL", "USUARIO" } });
            Indexes.Add(new ModelIndex("PK_HISTORIAL_RENDICION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HISTORIAL_RENDICION" } });
        }
    }
}
