/*
 * Describes the REMITOS_TABACO table, keyed by ID_REMITOS_TABACO. Every other column is optional.
 * A unique index covers the combination of ID_GVA12DE, N_COMP and CUIT_REMITO, and no foreign keys
 * are declared, so ID_GVA12DE is not tied to another table in this model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Class REMITOS_TABACO.
    /// </summary>
    public class REMITOS_TABACO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="REMITOS_TABACO" /> class.
        /// </summary>
        public REMITOS_TABACO() : base("REMITOS_TABACO")
        {
            // CUIT_REMITO holds at most 11 and may be null.
            Columns.Add(new ModelColumn("CUIT_REMITO") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA12DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REMITOS_TABACO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // TIPO_REMITO is limited to length 1 and is optional.
            Columns.Add(new ModelColumn("TIPO_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // The whole triple must be unique, not each column alone. Two rows may share N_COMP as
            // long as ID_GVA12DE or CUIT_REMITO differ.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_GVA12DE", "N_COMP", "CUIT_REMITO" }
            });

            Indexes.Add(new ModelIndex("PK_REMITOS_TABACO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_REMITOS_TABACO" }
            });
        }
    }
}
