/*
 * Declares TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES, which pairs a client code with a group code,
 * plus an optional in-group client code and a one-character HABITUAL flag. Two unique indexes
 * guard the pair, and a clustered primary key sits on the int id.
 */
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES : ModelTable
    {
        public TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES()
            : base("TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES")
        {
            // The 6-character client code and the 10-character group code are both required. The
            // group code's length matches COD_TRA_GRUPO_DE_CLIENTES in TRA_GRUPO_DE_CLIENTES.
            Columns.Add(new ModelColumn("COD_CLIENTE") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CLIENTE_EN_GRUPO") {SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn("COD_TRA_GRUPO_DE_CLIENTES") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("HABITUAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 and IX_1 enforce the same rule: each client and group pair appears once. They
            // list the columns in opposite order, so a lookup can start from either the client or
            // the group.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_CLIENTE", "COD_TRA_GRUPO_DE_CLIENTES"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_TRA_GRUPO_DE_CLIENTES", "COD_CLIENTE"}});
            Indexes.Add(new ModelIndex("PK_TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES"}});
        }
    }
}
