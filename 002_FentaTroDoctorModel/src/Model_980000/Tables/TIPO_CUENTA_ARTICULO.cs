
/*
 * Describes the TIPO_CUENTA_ARTICULO table as data. Its single column is also its whole primary
 * key, so the table holds only a set of distinct codes.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TIPO_CUENTA_ARTICULO : ModelTable
    {
        public TIPO_CUENTA_ARTICULO() : base("TIPO_CUENTA_ARTICULO")
        {
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_TIPO_CUENTA_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "TIPO_CUENTA_ARTICULO" } });
        }
    }
}
