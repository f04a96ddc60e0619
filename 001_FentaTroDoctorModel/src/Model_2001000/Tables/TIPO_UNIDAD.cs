/*
 * Describes the TIPO_UNIDAD table, whose only column, a required text of up to 20, is itself the
 * primary key, so there is no separate id.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TIPO_UNIDAD : ModelTable
    {
        public TIPO_UNIDAD()
            : base("TIPO_UNIDAD")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("TIPO_UNIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_UNIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "TIPO_UNIDAD" } });
            ;
        }
    }
}
