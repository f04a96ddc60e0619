/*
 * Describes ASIENTO_COMPROBANTE_CP, which holds posting flags and audit values keyed by a
 * surrogate id and tied to one comprobante number, NCOMP_IN_C. The table declares no foreign keys,
 * so NCOMP_IN_C is not checked against another table by this model.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Esta tabla enlaza los asientos contables generados en el módulo de Cuentas por pagar con los comprobantes destino. 
    /// </summary>
    public class ASIENTO_COMPROBANTE_CP : ModelTable
    {
        public ASIENTO_COMPROBANTE_CP() : base("ASIENTO_COMPROBANTE_CP")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NCOMP_IN_C uses type id 62, length 8, unlike the type-56 id columns, and it is
            // required.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
                        
            // This key allows one row per NCOMP_IN_C and ASIENTO_ANULACION pair. Taken alone, the
            // same comprobante could then have a row for each flag value.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NCOMP_IN_C", "ASIENTO_ANULACION" } });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NCOMP_IN_C" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_COMPROBANTE_CP" } });
        }
    }
}
