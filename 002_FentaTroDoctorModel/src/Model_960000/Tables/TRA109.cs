/*
 * Gives the ModelTable base the layout of table TRA109: nine columns, the ID_TRA109 primary key
 * and one non-unique index. IX_0 over ID_TURNO, ESTADO and COD_CLIENT is not unique, so several
 * rows may share all three values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Totales de pago por cuenta corriente.
    /// </summary>
    public class TRA109 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TRA109"/> class.
        /// </summary>
        public TRA109()
            : base("TRA109")
        {
            // CANT_MAYOR and CANT_MENOR are nullable, while CANTIDAD and TOTAL are required.
            // CANTIDAD uses type id 62, whereas the other three use type id 106.
            Columns.Add(new ModelColumn("CANT_MAYOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_MENOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 62, MaxLength = 8, IsNullable = false  });
            // COD_CLIENT may be null yet is the last IX_0 column, so rows under one ID_TURNO and
            // ESTADO may or may not carry it.
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false  });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA109") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false  });
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = false  });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TURNO", "ESTADO", "COD_CLIENT" } });
            Indexes.Add(new ModelIndex("PK_TRA109") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA109" } });
        }
    }
}
