/*
 * Describes ASIENTO_COMPROBANTE_GV, a surrogate-keyed row of posting flags and audit values per
 * comprobante number NCOMP_IN_V. It has the same layout and keys as ASIENTO_COMPROBANTE_CP, with
 * the unique key listing its columns in the opposite order. No foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Esta tabla enlaza los asientos contables generados en el módulo de Gravamenes Varios con los comprobantes destino. 
    /// </summary>
    public class ASIENTO_COMPROBANTE_GV : ModelTable
    {
        public ASIENTO_COMPROBANTE_GV() : base("ASIENTO_COMPROBANTE_GV")
        {
            // ASIENTO_ANULACION, CONTABILIZADO and TRANSFERIDO_CN are required one-character
            // flags. The three *_CONTABILIZACION audit columns are optional.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NCOMP_IN_V is required and uses type id 62 with length 8.
            Columns.Add(new ModelColumn("NCOMP_IN_V") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
                        
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ASIENTO_ANULACION", "NCOMP_IN_V" } });
            // This makes NCOMP_IN_V unique on its own, so each comprobante number has at most one
            // row, whatever the flag value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NCOMP_IN_V" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_COMPROBANTE_GV" } });
        }
    }
}
