/*
 * Declares the VENDEDOR_PERFIL_REVISION_PEDIDO_WEB table model. Its three non-nullable columns all
 * share SystemTypeId 56 and MaxLength 4, and it has a unique pair index, a single-column primary
 * key and one foreign key, all added in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class VENDEDOR_PERFIL_REVISION_PEDIDO_WEB : ModelTable
    {
        public VENDEDOR_PERFIL_REVISION_PEDIDO_WEB()
            : base("VENDEDOR_PERFIL_REVISION_PEDIDO_WEB")
        {
            Columns.Add(new ModelColumn("ID_GVA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VENDEDOR_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 is unique over the pair ID_PERFIL_REVISION_PEDIDO_WEB and ID_GVA23. A given
            // ID_GVA23 may appear once per ID_PERFIL_REVISION_PEDIDO_WEB value, but under many
            // different values of it.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_PERFIL_REVISION_PEDIDO_WEB", @"ID_GVA23" } });
            Indexes.Add(new ModelIndex("PK_VENDEDOR_PERFIL_REVISION_PE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_VENDEDOR_PERFIL_REVISION_PEDIDO_WEB" } });

            // Only ID_PERFIL_REVISION_PEDIDO_WEB is tied to another table; no foreign key is
            // declared for ID_GVA23.
            ForeignKeys.Add(new ModelForeignKey("FK_VENDEDOR_PERFIL_REVISION_PEDIDO_ID_PERFIL_REVISION_PEDIDO") { ReferencedTableName = "PERFIL_REVISION_PEDIDO_WEB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB", ReferencedColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB" } } });
        }
    }
}
