/*
 * Declares TRA_RESERVAS_RELACION_MARCAS, which ties an ID_RESERVAS value to an
 * ID_TRA_RESERVAS_MARCAS value with an optional datetime FECHA_HORA. Both ids are required ints.
 */
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA_RESERVAS_RELACION_MARCAS : ModelTable
    {
        public TRA_RESERVAS_RELACION_MARCAS()
            : base("TRA_RESERVAS_RELACION_MARCAS")
        {
            Columns.Add(new ModelColumn("FECHA_HORA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_RESERVAS") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA_RESERVAS_MARCAS") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA_RESERVAS_RELACION_MARCAS") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 makes each reservation and mark pair unique, and IX_1 indexes ID_RESERVAS alone
            // without uniqueness.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_RESERVAS", "ID_TRA_RESERVAS_MARCAS"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_RESERVAS"}});
            // The primary key's name does not repeat the table name exactly, so code matching
            // indexes by name must use it as written.
            Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_RELACION_MARCA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TRA_RESERVAS_RELACION_MARCAS"}});
        }
    }
}
