/*
 * Builds a description of MULTITABLA: a code and description table keyed by ID_MULTITABLA, with
 * COD_MULTITABLA kept unique through MULTITABLA_UK. The name passed to the base constructor is the
 * same string MULTITABLA_COMPONENTE uses as its ReferencedTableName, so a rename here must be
 * matched there.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public  class MULTITABLA : ModelTable
    {
        public MULTITABLA( ) : base("MULTITABLA")
        {

            this.CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_MULTITABLA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("DESC_MULTITABLA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_MULTITABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // OBSERVACIONES has length 1000 here, while MOTIVO_NOTA_CREDITO declares its
            // OBSERVACIONES column with -1.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            // ROW_VERSION has the same definition here as in MOTIVO_NOTA_CREDITO and NACIONALIDAD:
            // type id 189, length 8, non-nullable.
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false,
            });
            // Only the code is unique. A second row with an existing COD_MULTITABLA collides,
            // while DESC_MULTITABLA may repeat or be null.
            Indexes.Add(new ModelIndex("MULTITABLA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "COD_MULTITABLA" }
            });
            Indexes.Add(new ModelIndex("PK_MULTITABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){ "ID_MULTITABLA" }
            });
        }
    }
}
