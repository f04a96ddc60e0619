/*
 * Declares the SOLICITUD_PAGO_ELECTRONICO table model: ten columns, eight of them required, a
 * primary key on the integer id and a non-unique index on date and COD_GVA14. No foreign key is
 * registered, so the model ties COD_GVA14 to no other table.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class SOLICITUD_PAGO_ELECTRONICO : ModelTable
    {
        public SOLICITUD_PAGO_ELECTRONICO() : base("SOLICITUD_PAGO_ELECTRONICO")
        {
            this.Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("EMAIL_DESTINATARIO") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SOLICITUD_PAGO_ELECTRONICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("LINK") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            // PAYMENT_CONFIG_ID and REFERENCIA_CORTA are the only optional columns, so a request
            // can be stored without them.
            this.Columns.Add(new ModelColumn("PAYMENT_CONFIG_ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("REFERENCIA_CORTA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
            // Non-unique with FECHA as its leading column, so one COD_GVA14 may have several
            // requests on the same date.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "COD_GVA14" } });
            this.Indexes.Add(new ModelIndex("PK_SOLICITUD_PAGO_ELECTRONICO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SOLICITUD_PAGO_ELECTRONICO" } });
        }
    }
}
