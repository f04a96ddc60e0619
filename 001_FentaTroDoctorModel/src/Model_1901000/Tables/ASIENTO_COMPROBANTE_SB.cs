/*
 * Describes the ASIENTO_COMPROBANTE_SB table as metadata. The constructor names the table through
 * the ModelTable base, then adds eight columns and three indexes, and declares no foreign keys.
 * Its column set matches ASIENTO_COMPROBANTE_TR, with N_INTERNO as the number column.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Class ASIENTO_COMPROBANTE_SB.
    /// Implements the <see cref="FentaTro.Doctor.Model.ModelTable" />
    /// </summary>
    /// <seealso cref="FentaTro.Doctor.Model.ModelTable" />
    public class ASIENTO_COMPROBANTE_SB : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ASIENTO_COMPROBANTE_SB"/> class.
        /// </summary>
        public ASIENTO_COMPROBANTE_SB()
            : base("ASIENTO_COMPROBANTE_SB")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CONTABILIZADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_SB") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_INTERNO is the non-nullable number column that both unique indexes below rely on.
            // It shares SystemTypeId 62 and MaxLength 8 with NCOMP_IN_V in the GV comprobante
            // table.
            Columns.Add(new ModelColumn("N_INTERNO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") {SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ASIENTO_ANULACION", "N_INTERNO", } });
            // Because IX_0 makes N_INTERNO unique on its own, the composite key above can never
            // see the same N_INTERNO twice, even with different ASIENTO_ANULACION values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_INTERNO", } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_COMPROBANTE_SB", } });

        }
    }
}
