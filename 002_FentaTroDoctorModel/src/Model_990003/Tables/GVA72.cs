/*
 * Describes the GVA72 table. The constructor passes the name to the base class and then adds
 * twelve columns. It then adds a unique index on COD_PERFIL, a non-unique index on DESCRIPCIO and
 * the primary key. Most columns are single-character and nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GVA72 : ModelTable
    {
        public GVA72() : base("GVA72")
        {
            // COD_PERFIL is non-nullable with length 6, the same definition it has in GVA73 to
            // GVA76. IX_0 makes it unique here, so each value matches one row.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId =167, MaxLength=6, IsNullable = false });
            Columns.Add(new ModelColumn("CONF_PARAM") { SystemTypeId =167, MaxLength=1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId =167, MaxLength=30, IsNullable = true });
            Columns.Add(new ModelColumn("EDIT_CLIEN") { SystemTypeId =167, MaxLength=1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId =167, MaxLength=20, IsNullable = true });
            // FILTRA_CLI has type id 104 with length 1, whereas the other one-character columns in
            // this table use 167.
            Columns.Add(new ModelColumn("FILTRA_CLI") { SystemTypeId =104, MaxLength=1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA72") { SystemTypeId =56, MaxLength=4, IsNullable = false });
            Columns.Add(new ModelColumn("USA_COTIZ") { SystemTypeId =167, MaxLength=1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_CTACTE") { SystemTypeId =167, MaxLength=1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_PEDIDO") { SystemTypeId =167, MaxLength=1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_VALOR") { SystemTypeId =167, MaxLength=1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_VENTA") { SystemTypeId =167, MaxLength=1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_PERFIL" } });
            // DESCRIPCIO is indexed without uniqueness, so two rows may share it.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_GVA72"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_GVA72" } });
        }
    }
}
