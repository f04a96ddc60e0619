/*
 * Describes the ASIENTO_COMPROBANTE_GV table as model data. The constructor passes the table name
 * to ModelTable, then adds eight columns and four indexes to the inherited Columns and Indexes
 * collections. No foreign keys are declared here. ASIENTO_GV, however, points its
 * ID_ASIENTO_COMPROBANTE_GV key at this table's primary key column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Class that represents the ASIENTO_COMPROBANTE_GV table
    /// </summary>
    public class ASIENTO_COMPROBANTE_GV : ModelTable
    {
        /// <summary>
        /// Initializes the structure of the <see cref="ASIENTO_COMPROBANTE_GV"/> table
        /// </summary>
        public ASIENTO_COMPROBANTE_GV() : base("ASIENTO_COMPROBANTE_GV")
        {
            // ASIENTO_ANULACION, CONTABILIZADO and TRANSFERIDO_CN share the same settings:
            // SystemTypeId 175, MaxLength 1 and not nullable.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The three *_CONTABILIZACION columns are the only ones with IsNullable true; every
            // other column in this table requires a value.
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_V") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            
            // The uniqueness of this key applies to the pair (ASIENTO_ANULACION, NCOMP_IN_V) taken
            // together, and the list keeps ASIENTO_ANULACION as the first column.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_GV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ASIENTO_ANULACION",
                    "NCOMP_IN_V"
                }
            });
            
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NCOMP_IN_V"
                }
            });
            
            // IX_1 names the same single column as IX_0 but sets IsUnique false, so the two
            // entries differ only in name and uniqueness.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NCOMP_IN_V"
                }
            });
            
            // This is the only index with IsPrimaryKey true and IndexType 1; the three other
            // indexes in this table use IndexType 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_GV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_COMPROBANTE_GV"
                }
            });

        }
    }
}
