/*
 * Builds a description of NEXO_MEDIOS_PAGO_TIENDA: rows keyed by a surrogate id, with a unique
 * index over the combination of ID_TIENDA, MEDIO_DE_PAGO and FORMA_COBRO.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public  class NEXO_MEDIOS_PAGO_TIENDA : ModelTable
    {
        public NEXO_MEDIOS_PAGO_TIENDA( ) : base("NEXO_MEDIOS_PAGO_TIENDA")
        {

            this.CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("FORMA_COBRO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_NEXO_MEDIOS_PAGO_TIENDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // ID_TIENDA is required, but no foreign key is declared for it here.
            Columns.Add(new ModelColumn("ID_TIENDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("MEDIO_DE_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true,
            });
            // Uniqueness applies to the three columns together. For example, tienda 3 may list
            // MEDIO_DE_PAGO X with two different FORMA_COBRO values, but not the same pair twice.
            // Two of the three columns are nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "ID_TIENDA" , "MEDIO_DE_PAGO" , "FORMA_COBRO" }
            });
            Indexes.Add(new ModelIndex("PK_NEXO_MEDIOS_PAGO_TIENDA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){ "ID_NEXO_MEDIOS_PAGO_TIENDA" }
            });
        }
    }
}
