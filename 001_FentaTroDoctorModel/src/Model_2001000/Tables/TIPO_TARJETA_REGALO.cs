/*
 * Describes the TIPO_TARJETA_REGALO table with the same layout as the other TIPO_ lookup tables,
 * except that its code is at most 2 long.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TIPO_TARJETA_REGALO : ModelTable
    {
        public TIPO_TARJETA_REGALO()
            : base("TIPO_TARJETA_REGALO")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_TIPO_TARJETA_REGALO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_TARJETA_REGALO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_TARJETA_REGALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 is declared non-unique, so the model lets two rows share a code. Only
            // ID_TIPO_TARJETA_REGALO is kept unique, through the primary key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "COD_TIPO_TARJETA_REGALO" } });
            Indexes.Add(new ModelIndex("PK_TIPO_TARJETA_REGALO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "ID_TIPO_TARJETA_REGALO" } });
            ;
        }
    }
}
