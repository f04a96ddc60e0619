/*
 * Describes the HISTORIAL_RENDICION table. The constructor names the table through the base class
 * and fills the inherited Columns and Indexes collections with literal definitions. It ends with a
 * single-column primary key on ID_HISTORIAL_RENDICION. The table declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary> Definition of the [HISTORIAL_RENDICION] table. </summary>
    public class HISTORIAL_RENDICION : ModelTable
    {
        /// <summary> Constructs the <see cref="HISTORIAL_RENDICION"/> object. </summary>
        public HISTORIAL_RENDICION ()
        : base("HISTORIAL_RENDICION")
        {
            // Every column except ID_HISTORIAL_RENDICION is declared nullable. That includes all
            // the columns used by the three secondary indexes below.
            this.Columns.Add(new ModelColumn("CANTIDAD_MOVIM_CTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ENTIDAD") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ARCHIVO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_HISTORIAL_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IDENTIFICADOR_ARCHIVO") { SystemTypeId = 167, MaxLength = 32, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODALIDAD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOTAL_IMPORTES_CTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // IX_0 and IX_1 cover FECHA_ARCHIVO and ENTIDAD in opposite order, so each leads with
            // a different column.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_ARCHIVO", "ENTIDAD", } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ENTIDAD", "FECHA_ARCHIVO", } });
            // IX_2 is the only three-column index here and shares no column with IX_0 or IX_1.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "TERMINAL", "USUARIO", } });

            // The primary key is the one entry with IndexType 1 and IsPrimaryKey set. The other
            // indexes use IndexType 2 and are not unique.
            this.Indexes.Add(new ModelIndex("PK_HISTORIAL_RENDICION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HISTORIAL_RENDICION" } });
        }

    }
}
