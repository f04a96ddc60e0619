/*
 * Describes ASIENTO_COMPROBANTE_IV, which records posting flags and audit values per internal
 * number N_INTERNO under a surrogate key. Unlike the CP, GV and SB tables, it has no IX_0 index.
 * The same N_INTERNO may therefore appear once for each ASIENTO_ANULACION value, and no foreign
 * keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Esta tabla enlaza los asientos contables generados en el módulo de Inventario y Costos con los comprobantes destino. 
    /// </summary>
    public class ASIENTO_COMPROBANTE_IV : ModelTable
    {
        public ASIENTO_COMPROBANTE_IV() : base("ASIENTO_COMPROBANTE_IV")
        {
            // The three flag columns are required, and the audit columns below are nullable.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_INTERNO is nullable here, while the same column in ASIENTO_COMPROBANTE_SB is
            // required.
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
                        
            // This key is the only uniqueness rule on N_INTERNO. It leads with ASIENTO_ANULACION,
            // so lookups by N_INTERNO alone do not use its leading column.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ASIENTO_ANULACION", "N_INTERNO" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_COMPROBANTE_IV" } });
        }
    }
}
