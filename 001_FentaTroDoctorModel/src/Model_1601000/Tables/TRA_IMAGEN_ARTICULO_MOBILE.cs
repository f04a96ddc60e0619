/*
 * Describes TRA_IMAGEN_ARTICULO_MOBILE: four columns and one clustered primary key on the int id,
 * added to Columns and then Indexes.
 */
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA_IMAGEN_ARTICULO_MOBILE : ModelTable
    {
        public TRA_IMAGEN_ARTICULO_MOBILE()
            : base("TRA_IMAGEN_ARTICULO_MOBILE")
        {
            // COD_ARTICULO and IMAGEN carry ExcludedColumn = true, while FILLER and the id column
            // do not.
            Columns.Add(new ModelColumn("COD_ARTICULO") {SystemTypeId = 167, MaxLength = 15, IsNullable = true, ExcludedColumn = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA_IMAGEN_ARTICULO_MOBILE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Type 165 is varbinary, and MaxLength -1 is SQL Server's marker for a max-length
            // column.
            Columns.Add(new ModelColumn("IMAGEN") {SystemTypeId = 165, MaxLength = -1, IsNullable = true, ExcludedColumn = true});
            Indexes.Add(new ModelIndex("PK_TRA_IMAGEN_ARTICULO_MOBILE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TRA_IMAGEN_ARTICULO_MOBILE"}});
        }
    }
}
