/*
 * Gives the ModelTable base the eight columns and three indexes of table TRA112. ID_TRA112 is the
 * primary key. Only one row is allowed per COD_TURNO and COD_CAJA pair, which is declared unique
 * in both column orders, as IX_0 and IX_1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Destino de emision m. fiscal por caja y turno.
    /// </summary>
    public class TRA112 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TRA112"/> class.
        /// </summary>
        public TRA112()
            : base("TRA112")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false  });
            Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false  });
            // CONT_FISCA and DESTINO may be null, while FORMATO and TIPO_DEST are required
            // MaxLength 1 columns. A row can therefore hold a TIPO_DEST and a FORMATO but no
            // DESTINO.
            Columns.Add(new ModelColumn("CONT_FISCA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FORMATO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_TRA112") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("TIPO_DEST") { SystemTypeId = 167, MaxLength = 1, IsNullable = false  });
            // Both unique indexes name the same two columns, so they have to change together.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TURNO", "COD_CAJA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "COD_TURNO" } });
            Indexes.Add(new ModelIndex("PK_TRA112") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA112" } });
        }
    }
}
