/*
 * Describes the SOLICITUD_PAGO_ELECTRONICO table: ten columns, a non-unique index on FECHA and
 * COD_GVA14, and a primary key on the ID. CopiarEmpresaBorrar is set to true, as in SECUENC.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SOLICITUD_PAGO_ELECTRONICO : ModelTable
    {
        public SOLICITUD_PAGO_ELECTRONICO()
            : base("SOLICITUD_PAGO_ELECTRONICO")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("EMAIL_DESTINATARIO") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SOLICITUD_PAGO_ELECTRONICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("LINK") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            // PAYMENT_CONFIG_ID and REFERENCIA_CORTA are the only nullable columns. The recipient,
            // link, terminal, user and amount must always be given.
            Columns.Add(new ModelColumn("PAYMENT_CONFIG_ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("REFERENCIA_CORTA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });

            // IX_0 is not unique, so several requests may share one FECHA and COD_GVA14, for
            // example two links sent to the same code on the same day. No foreign key is declared
            // for COD_GVA14.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "COD_GVA14" } });
            Indexes.Add(new ModelIndex("PK_SOLICITUD_PAGO_ELECTRONICO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SOLICITUD_PAGO_ELECTRONICO" } });
        }

    }
}
