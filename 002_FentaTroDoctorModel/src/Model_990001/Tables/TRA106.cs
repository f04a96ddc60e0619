/*
 * Declares table TRA106, with one row per caja, FECHA_COM and turno. Rows hold start and end dates
 * and times, the USUARIO_IN/USUARIO_SA and TERMINAL_I/TERMINAL_S pairs, an ESTADO flag and closing
 * figures. Each start field is required and its matching end field nullable, so a row can be
 * stored before its end values exist.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA106 : ModelTable
    {
        public TRA106() : base("TRA106")
        {
            this.Columns.Add(new ModelColumn("CANT_CLIEN") { SystemTypeId = 62, IsNullable = true, MaxLength = 8 });
            this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, IsNullable = false, MaxLength = 2 });
            this.Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, IsNullable = false, MaxLength = 2 });
            this.Columns.Add(new ModelColumn("CORTE_CAJA") { SystemTypeId = 104, IsNullable = false, MaxLength = 1 });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, IsNullable = false, MaxLength = 1 });
            // FECHA_COM, FECHA_FIN and FECHA_INI share type id 61 and length 8; only FECHA_FIN may
            // be null.
            this.Columns.Add(new ModelColumn("FECHA_COM") { SystemTypeId = 61, IsNullable = false, MaxLength = 8 });
            this.Columns.Add(new ModelColumn("FECHA_FIN") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            this.Columns.Add(new ModelColumn("FECHA_INI") { SystemTypeId = 61, IsNullable = false, MaxLength = 8 });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            // HORA_FIN and HORA_INI use type id 167 with length 6, not the date type id 61 of the
            // FECHA columns.
            this.Columns.Add(new ModelColumn("HORA_FIN") { SystemTypeId = 167, IsNullable = true, MaxLength = 6 });
            this.Columns.Add(new ModelColumn("HORA_INI") { SystemTypeId = 167, IsNullable = false, MaxLength = 6 });
            // Nullable, with the same type id and length as ID_CIERRE in TRA07 and TRA09.
            this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, IsNullable = true, MaxLength = 8 });
            this.Columns.Add(new ModelColumn("ID_TRA106") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            this.Columns.Add(new ModelColumn("IMPRIM_FIN") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
            this.Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, IsNullable = true, MaxLength = 8 });
            this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, IsNullable = true, MaxLength = 100 });
            // TERMINAL_I and USUARIO_IN are required, while TERMINAL_S and USUARIO_SA are
            // nullable.
            this.Columns.Add(new ModelColumn("TERMINAL_I") { SystemTypeId = 167, IsNullable = false, MaxLength = 20 });
            this.Columns.Add(new ModelColumn("TERMINAL_S") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            this.Columns.Add(new ModelColumn("TURNO_UNI") { SystemTypeId = 104, IsNullable = false, MaxLength = 1 });
            this.Columns.Add(new ModelColumn("USUARIO_IN") { SystemTypeId = 167, IsNullable = false, MaxLength = 30 });
            this.Columns.Add(new ModelColumn("USUARIO_SA") { SystemTypeId = 167, IsNullable = true, MaxLength = 30 });
            // Unique over caja, FECHA_COM and turno together. Caja 1 with turno 2 may exist once
            // on a given FECHA_COM; the same caja and turno on the next FECHA_COM is a new row.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA", "FECHA_COM", "COD_TURNO" } });
            // Non-unique; it leads with ESTADO so that rows in one state can be found by caja,
            // date and turno.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO", "COD_CAJA", "FECHA_COM", "COD_TURNO" } });
            // Enforces the same uniqueness as IX_0, with FECHA_COM first.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COM", "COD_TURNO", "COD_CAJA" } });
            // Non-unique on turno and then FECHA_COM, without caja, so rows of several cajas share
            // each entry.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TURNO", "FECHA_COM" } });
            this.Indexes.Add(new ModelIndex("PK_TRA106") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA106" } });
        }
    }
}
