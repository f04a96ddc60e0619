/*
 * Declares TS_APLICACION: code, name, description, state, type and URL columns, all nullable,
 * keyed by a clustered int id.
 */
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TS_APLICACION : ModelTable
    {
        public TS_APLICACION()
            : base("TS_APLICACION")
        {
            // No index covers COD_APLICACION, so neither uniqueness nor a non-null value is
            // required for it.
            Columns.Add(new ModelColumn("COD_APLICACION") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCION") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TS_APLICACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // URL is varchar(max) (MaxLength -1), the only unbounded column in this table.
            Columns.Add(new ModelColumn("URL") {SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_TS_APLICACION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TS_APLICACION"}});
        }
    }
}
