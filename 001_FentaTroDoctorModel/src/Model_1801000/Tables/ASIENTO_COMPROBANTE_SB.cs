/*
 * Describes the ASIENTO_COMPROBANTE_SB table as model data. The constructor passes the name to
 * ModelTable and adds eight columns and three indexes to the inherited collections. It declares no
 * foreign keys. It matches ASIENTO_COMPROBANTE_TR except for the name of the ID column and the
 * column order of the unique key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Class that represents the ASIENTO_COMPROBANTE_SB table
    /// </summary>
    public class ASIENTO_COMPROBANTE_SB : ModelTable
    {
        /// <summary>
        /// Initializes the structure of the <see cref="ASIENTO_COMPROBANTE_SB"/> table
        /// </summary>
        public ASIENTO_COMPROBANTE_SB() : base("ASIENTO_COMPROBANTE_SB")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_INTERNO is required and, through IX_0, also unique on its own. It uses
            // SystemTypeId 62 with MaxLength 8, the same settings as NCOMP_IN_V in the GV table.
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            
            // This composite unique key lists ASIENTO_ANULACION before N_INTERNO; the matching key
            // in the TR table lists the same two columns in the reverse order.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_SB_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ASIENTO_ANULACION",
                    "N_INTERNO"
                }
            });
            
            // IX_0 makes N_INTERNO unique by itself, and unlike the GV table there is no separate
            // non-unique index over it.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "N_INTERNO"
                }
            });
            
            // The primary key sits on the ID column with IndexType 1, while both other indexes use
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_SB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_COMPROBANTE_SB"
                }
            });

        }
    }
}
