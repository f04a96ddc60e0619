/*
 * Describes the ASIENTO_COMPROBANTE_TR table as a ModelTable. The constructor hands the name to
 * the base, then adds eight column definitions and three unique indexes to the inherited lists; no
 * foreign keys are declared.
 */
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ASIENTO_COMPROBANTE_TR: ModelTable
    {
        public ASIENTO_COMPROBANTE_TR(): base("ASIENTO_COMPROBANTE_TR")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // Surrogate id column, the one column of the primary-key index below and the only
            // column tied to IndexType 1.
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // The composite key lists N_INTERNO before ASIENTO_ANULACION, the reverse of the SB
            // table's key. The same pair of columns is covered, so the same rows are allowed; only
            // the column order of the index differs.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_TR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_INTERNO", "ASIENTO_ANULACION" } });
            // Unique on N_INTERNO alone. Two rows with N_INTERNO 12 clash here even when their
            // ASIENTO_ANULACION values differ.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_INTERNO" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_TR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_COMPROBANTE_TR" } });
        } 
    }
}
