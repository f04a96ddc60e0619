/*
 * Describes the ASIENTO_COMPROBANTE_TR table as model data. The constructor names it through
 * ModelTable, then adds eight columns and three indexes to the inherited collections, without
 * foreign keys. Its columns and settings repeat those of ASIENTO_COMPROBANTE_SB, apart from the ID
 * column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Class that represents the ASIENTO_COMPROBANTE_TR table
    /// </summary>
    public class ASIENTO_COMPROBANTE_TR : ModelTable
    {
        /// <summary>
        /// Initializes the structure of the <see cref="ASIENTO_COMPROBANTE_TR"/> table
        /// </summary>
        public ASIENTO_COMPROBANTE_TR() : base("ASIENTO_COMPROBANTE_TR")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_INTERNO is required, with SystemTypeId 62 and MaxLength 8, and it is covered both
            // by the composite unique key and by the single-column IX_0.
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            
            // Here N_INTERNO is listed before ASIENTO_ANULACION, the reverse of the SB table's
            // unique key. The List keeps this order as written.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_TR_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "N_INTERNO",
                    "ASIENTO_ANULACION"
                }
            });
            
            // IX_0 declares N_INTERNO unique by itself, so two rows cannot share an N_INTERNO
            // value even when their ASIENTO_ANULACION values differ.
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
            
            // The primary key uses IndexType 1 over ID_ASIENTO_COMPROBANTE_TR alone; both other
            // indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_TR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_COMPROBANTE_TR"
                }
            });

        }
    }
}
