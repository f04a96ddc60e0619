/*
 * Names table TRA106 to the ModelTable base and registers 22 columns and five indexes. Each row is
 * keyed by ID_TRA106 and is unique per COD_CAJA, FECHA_COM and COD_TURNO. That triple is declared
 * in both IX_0 and IX_2, each with a different leading column. FECHA_INI, HORA_INI, TERMINAL_I and
 * USUARIO_IN are required, while FECHA_FIN, HORA_FIN, TERMINAL_S and USUARIO_SA may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Cabecera del cierre de caja.
    /// </summary>
    public class TRA106 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TRA106"/> class.
        /// </summary>
        public TRA106()
            : base("TRA106")
        {
            Columns.Add(new ModelColumn("CANT_CLIEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false  });
            Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false  });
            Columns.Add(new ModelColumn("CORTE_CAJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false  });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false  });
            // FECHA_COM, FECHA_FIN and FECHA_INI share type id 61 and MaxLength 8. HORA_INI and
            // HORA_FIN are separate type id 167 columns of MaxLength 6, so the HORA_ values are
            // declared apart from the FECHA_ values rather than as one combined column.
            Columns.Add(new ModelColumn("FECHA_COM") { SystemTypeId = 61, MaxLength = 8, IsNullable = false  });
            Columns.Add(new ModelColumn("FECHA_FIN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INI") { SystemTypeId = 61, MaxLength = 8, IsNullable = false  });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_FIN") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INI") { SystemTypeId = 167, MaxLength = 6, IsNullable = false  });
            // ID_CIERRE may be null here, whereas TRA114 and TRA115 declare their ID_CIERRE as
            // required. All three use type id 62 with MaxLength 8.
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA106") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("IMPRIM_FIN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // At MaxLength 100, OBSERVACIO is the widest column in this table.
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_I") { SystemTypeId = 167, MaxLength = 20, IsNullable = false  });
            Columns.Add(new ModelColumn("TERMINAL_S") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TURNO_UNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = false  });
            Columns.Add(new ModelColumn("USUARIO_IN") { SystemTypeId = 167, MaxLength = 30, IsNullable = false  });
            Columns.Add(new ModelColumn("USUARIO_SA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 and IX_2 hold the same three columns in different orders and are both unique.
            // Either one alone already rules out a repeated COD_CAJA, FECHA_COM and COD_TURNO
            // combination.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "FECHA_COM", "COD_TURNO" } });
            // IX_1 and IX_3 are not unique. IX_1 puts ESTADO in front of the IX_0 columns, and
            // IX_3 leads with COD_TURNO followed by FECHA_COM.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO", "COD_CAJA", "FECHA_COM", "COD_TURNO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COM", "COD_TURNO", "COD_CAJA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TURNO", "FECHA_COM" } });
            Indexes.Add(new ModelIndex("PK_TRA106") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA106" } });
        }
    }
}
