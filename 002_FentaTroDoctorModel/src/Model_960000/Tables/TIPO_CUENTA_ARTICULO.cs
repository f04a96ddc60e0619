/*
 * Models TIPO_CUENTA_ARTICULO as a single-column table: its only column, up to eight characters,
 * is also the primary key, so the rows are distinct codes.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TIPO_CUENTA_ARTICULO : ModelTable
    {
        public TIPO_CUENTA_ARTICULO()
        : base("TIPO_CUENTA_ARTICULO")
        {
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_TIPO_CUENTA_ARTICULO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"TIPO_CUENTA_ARTICULO"}});
        }
    }
}
