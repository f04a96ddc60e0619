/*
 * Declares table ASIENTO_COMPROBANTE_GV, laid out like ASIENTO_COMPROBANTE_CP. Its voucher
 * reference is NCOMP_IN_V, and it declares no foreign key.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ASIENTO_COMPROBANTE_GV : ModelTable
    {
        public ASIENTO_COMPROBANTE_GV() : base("ASIENTO_COMPROBANTE_GV")
        {
            this.Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NCOMP_IN_V has the same type id and width as NCOMP_IN_C in ASIENTO_COMPROBANTE_CP.
            // It is required, and it is constrained by the two unique indexes below.
            this.Columns.Add(new ModelColumn("NCOMP_IN_V") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // Unique on ASIENTO_ANULACION then NCOMP_IN_V. This is the reverse column order of the
            // matching key in ASIENTO_COMPROBANTE_CP.
            this.Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String>() { "ASIENTO_ANULACION", "NCOMP_IN_V" } });
            // IX_0 makes NCOMP_IN_V unique on its own, so a second row with the same value is
            // rejected even when ASIENTO_ANULACION differs.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String>() { "NCOMP_IN_V" } });
            this.Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<System.String>() { "ID_ASIENTO_COMPROBANTE_GV" } });
        }
    }
}
