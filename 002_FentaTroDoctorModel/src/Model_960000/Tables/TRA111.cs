/*
 * Declares table TRA111 for the ModelTable base with four columns: the ID_TRA111 primary key,
 * FILLER, and ID_TURNO and ID_TURNOH, both required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Auditoria del estado de turnos.
    /// </summary>
    public class TRA111 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TRA111"/> class.
        /// </summary>
        public TRA111()
            : base("TRA111")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA111") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_TURNOH") { SystemTypeId = 62, MaxLength = 8, IsNullable = false  });
            // IX_0 makes each ID_TURNO and ID_TURNOH pair unique. One ID_TURNO may pair with many
            // ID_TURNOH values, but never twice with the same one.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TURNO", "ID_TURNOH" } });
            Indexes.Add(new ModelIndex("PK_TRA111") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA111" } });
        }
    }
}
