/*
 * Describes the REMITOS_TABACO table for the model. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes collections with six column definitions
 * and two unique indexes.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Class REMITOS_TABACO - Table REMITOS_TABACO
    /// </summary>
    public class REMITOS_TABACO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="REMITOS_TABACO">REMITOS_TABACO</see> class..
        /// </summary>
        public REMITOS_TABACO() : base("REMITOS_TABACO")
        {
            this.Columns.Add(new ModelColumn("CUIT_REMITO") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA12DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_REMITOS_TABACO is the only column declared non-nullable, and it is the sole
            // column of the primary key index added below.
            this.Columns.Add(new ModelColumn("ID_REMITOS_TABACO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 is unique over ID_GVA12DE, N_COMP and CUIT_REMITO together, in that order, even
            // though each of those columns is declared nullable.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_GVA12DE", "N_COMP", "CUIT_REMITO" } });
            this.Indexes.Add(new ModelIndex("PK_REMITOS_TABACO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_REMITOS_TABACO" } });
        }
    }
}
