/*
 * Declares ASIENTO_COMPROBANTE_TR, laid out like the SB table: eight columns, a surrogate primary
 * key on ID_ASIENTO_COMPROBANTE_TR, voucher number N_INTERNO, flag and posting columns, and no
 * foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class ASIENTO_COMPROBANTE_TR : ModelTable
    {
        public ASIENTO_COMPROBANTE_TR() : base("ASIENTO_COMPROBANTE_TR")
        {
            // Flags are one character long and required; FECHA_CONTABILIZACION,
            // TERMINAL_CONTABILIZACION and USUARIO_CONTABILIZACION may stay null.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // The composite key lists N_INTERNO before ASIENTO_ANULACION, as in the CP table. IX_0
            // on N_INTERNO alone then limits each number to one row regardless of the flag.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_TR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_INTERNO", "ASIENTO_ANULACION"} });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_INTERNO"} });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_TR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ASIENTO_COMPROBANTE_TR"} });


        }
    }
}
