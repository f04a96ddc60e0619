/*
 * Describes MAXID as two nullable columns, TABLENAME and MAXIDENTIFY, with no indexes or keys. Its
 * CopiarEmpresaBorrar is true, as in the LOTE_ tables and MAILS_INTERCAMBIO.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class MAXID : ModelTable
    {
        public MAXID() : base("MAXID")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("MAXIDENTIFY")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TABLENAME")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
        }
    }
}
