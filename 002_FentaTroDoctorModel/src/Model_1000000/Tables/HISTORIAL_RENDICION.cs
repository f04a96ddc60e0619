/*
 * Declares the expected structure of table HISTORIAL_RENDICION as data. The constructor names the
 * table through ModelTable and adds ten columns and four indexes. It declares no foreign keys, so
 * this model ties the table to no other table. Every column except the identity key is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class HISTORIAL_RENDICION : ModelTable
    {
        public HISTORIAL_RENDICION() : base("HISTORIAL_RENDICION")
        {
            Columns.Add(new ModelColumn("CANTIDAD_MOVIM_CTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ENTIDAD") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ARCHIVO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_HISTORIAL_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDENTIFICADOR_ARCHIVO") { SystemTypeId = 167, MaxLength = 32, IsNullable = true });
            Columns.Add(new ModelColumn("MODALIDAD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // Type id 106 with MaxLength 13 is also used for the amount columns in
            // HISTORICO_CUOTA_CUPON. Keep them matching if either one changes.
            Columns.Add(new ModelColumn("TOTAL_IMPORTES_CTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // IX_0 and IX_1 cover the same two columns in opposite order. Because index column
            // lists are ordered, they stay two separate declarations, and removing one changes the
            // model.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ARCHIVO", "ENTIDAD" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ENTIDAD", "FECHA_ARCHIVO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "TERMINAL", "USUARIO" } });
            // The only unique index is the single-column primary key. No combination of date,
            // entity or file identifier is declared unique.
            Indexes.Add(new ModelIndex("PK_HISTORIAL_RENDICION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_HISTORIAL_RENDICION" } });
        }
    }
}
