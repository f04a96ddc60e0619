/*
 * Builds a description of NEXO_COBRANZAS_COMPROBANTE: a surrogate id plus nullable date, number
 * and type columns, with the primary key as its only index. NEXO_COBRANZAS_COMP_VENC_PAGO refers
 * to this table by name and by ID_NEXO_COBRANZAS_COMPROBANTE.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public  class NEXO_COBRANZAS_COMPROBANTE : ModelTable
    {
        public NEXO_COBRANZAS_COMPROBANTE( ) : base("NEXO_COBRANZAS_COMPROBANTE")
        {

            this.CopiarEmpresaBorrar = true;

            // Every column except the id is nullable, and no index covers TIPO or NUMERO, so the
            // same TIPO and NUMERO pair may appear on several rows.
            Columns.Add(new ModelColumn("FECHA_EMISION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_NEXO_COBRANZAS_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // NUMERO has length 14 and TIPO has length 3, the same lengths as N_COMP and T_COMP in
            // NEXO_COBRANZAS_PAGO.
            Columns.Add(new ModelColumn("NUMERO")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Indexes.Add(new ModelIndex("PK_NEXO_COBRANZAS_COMPROBANTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){ "ID_NEXO_COBRANZAS_COMPROBANTE" }
            });
        }
    }
}
