/*
 * Describes the ASIENTO_COMPROBANTE_GV table as metadata. The constructor passes the table name to
 * the ModelTable base, then adds eight column definitions and four index definitions to the
 * inherited Columns and Indexes collections. No foreign keys are declared for this table.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Class ASIENTO_COMPROBANTE_GV.
    /// Implements the <see cref="FentaTro.Doctor.Model.ModelTable" />
    /// </summary>
    /// <seealso cref="FentaTro.Doctor.Model.ModelTable" />
    public class ASIENTO_COMPROBANTE_GV : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ASIENTO_COMPROBANTE_GV"/> class.
        /// </summary>
        public ASIENTO_COMPROBANTE_GV()
            : base("ASIENTO_COMPROBANTE_GV")
        {
            // ASIENTO_ANULACION, CONTABILIZADO and TRANSFERIDO_CN are one-character, non-nullable
            // columns. The date, terminal and user columns below may be null, so a row can be
            // stored with none of those three filled.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CONTABILIZADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_GV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NCOMP_IN_V") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") {SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ASIENTO_ANULACION", "NCOMP_IN_V", } });
            // IX_0 makes NCOMP_IN_V unique on its own, so each NCOMP_IN_V value can occur in just
            // one row, whatever ASIENTO_ANULACION holds in the composite key above.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NCOMP_IN_V", } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NCOMP_IN_V", } });
            // The primary key is the only index in this table with IndexType 1; the others use 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_COMPROBANTE_GV", } });

        }
    }
}
