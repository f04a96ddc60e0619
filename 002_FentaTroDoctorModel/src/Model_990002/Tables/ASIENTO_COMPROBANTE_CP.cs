/*
 * Declares ASIENTO_COMPROBANTE_CP with the same eight-column layout as ASIENTO_COMPROBANTE_AF. The
 * link column here is NCOMP_IN_C, with SystemTypeId 62 and MaxLength 8, and no foreign key is
 * declared, so NCOMP_IN_C is not tied to another table in this model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public
    #nullable enable
    class ASIENTO_COMPROBANTE_CP: ModelTable  
    {        
        public ASIENTO_COMPROBANTE_CP() : base("ASIENTO_COMPROBANTE_CP")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NCOMP_IN_C", "ASIENTO_ANULACION"} });
            // IX_0 makes NCOMP_IN_C unique on its own, so two rows with the same NCOMP_IN_C are
            // rejected even when their ASIENTO_ANULACION values differ.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NCOMP_IN_C"} });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ASIENTO_COMPROBANTE_CP"} });
        }
    }
}
