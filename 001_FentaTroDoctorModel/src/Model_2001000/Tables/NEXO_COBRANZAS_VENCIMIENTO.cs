/*
 * Builds a description of NEXO_COBRANZAS_VENCIMIENTO: an id, a required CUOTA and a nullable
 * FECHA_VENCIMIENTO, keyed on the id alone.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public  class NEXO_COBRANZAS_VENCIMIENTO : ModelTable
    {
        public NEXO_COBRANZAS_VENCIMIENTO( ) : base("NEXO_COBRANZAS_VENCIMIENTO")
        {

            this.CopiarEmpresaBorrar = true;

            // No index covers CUOTA, so the same CUOTA value may repeat across rows.
            Columns.Add(new ModelColumn("CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FECHA_VENCIMIENTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_NEXO_COBRANZAS_VENCIMIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Indexes.Add(new ModelIndex("PK_NEXO_COBRANZAS_VENCIMIENTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){ "ID_NEXO_COBRANZAS_VENCIMIENTO" }
            });
        }
    }
}
