/*
 * Describes the TIPO_SAC table: an integer primary key, a code of up to 10 and a description of up
 * to 40, all required, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TIPO_SAC : ModelTable
    {
        public TIPO_SAC()
            : base("TIPO_SAC")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_TIPO_SAC") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_SAC") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_SAC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_SAC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "ID_TIPO_SAC" } });
            // Only the code is declared unique, so two rows may carry the same description.
            Indexes.Add(new ModelIndex("TIPO_SAC_COD_TIPO_SAC_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = { "COD_TIPO_SAC" } });
            ;
        }
    }
}
