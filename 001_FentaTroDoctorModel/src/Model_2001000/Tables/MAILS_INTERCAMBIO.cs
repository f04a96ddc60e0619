/*
 * Describes MAILS_INTERCAMBIO as a required RUT and a nullable MAIL_INTERCAMBIO, with no indexes
 * or foreign keys, so the model sets no key or uniqueness on either.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class MAILS_INTERCAMBIO : ModelTable
    {
        public MAILS_INTERCAMBIO() : base("MAILS_INTERCAMBIO")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("MAIL_INTERCAMBIO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RUT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
        }
    }
}
