/*
 * Builds a description of MOTIVO_OTRAS_DEDUCCIONES: three non-nullable columns and a single
 * primary key on the id, with no other index and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public  class MOTIVO_OTRAS_DEDUCCIONES : ModelTable
    {
        public MOTIVO_OTRAS_DEDUCCIONES( ) : base("MOTIVO_OTRAS_DEDUCCIONES")
        {

            this.CopiarEmpresaBorrar = false;

            // Unlike MOTIVO_NOTA_CREDITO, no unique index is declared on the code, so nothing in
            // this model stops two rows from carrying the same COD_MOTIVO_OTRAS_DEDUCCIONES value.
            Columns.Add(new ModelColumn("COD_MOTIVO_OTRAS_DEDUCCIONES")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("DESC_MOTIVO_OTRAS_DEDUCCIONES")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_MOTIVO_OTRAS_DEDUCCIONES")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Indexes.Add(new ModelIndex("PK_MOTIVO_OTRAS_DEDUCCIONES")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){ "ID_MOTIVO_OTRAS_DEDUCCIONES" }
            });
        }
    }
}
