/*
 * Describes the VENDEDOR_PERFIL_REVISION_PEDIDO_WEB table, which pairs a
 * PERFIL_REVISION_PEDIDO_WEB row with an ID_GVA23 value. Its three required integer columns, two
 * unique indexes and one foreign key are added in the constructor.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class VENDEDOR_PERFIL_REVISION_PEDIDO_WEB : ModelTable
    {
        public VENDEDOR_PERFIL_REVISION_PEDIDO_WEB()
            : base("VENDEDOR_PERFIL_REVISION_PEDIDO_WEB")
        {
            // ID_GVA23 is required but takes part in no foreign key here.
            this.Columns.Add(new   ModelColumn("ID_GVA23")                                         { SystemTypeId =  56, MaxLength = 4,     IsNullable = false });
            this.Columns.Add(new   ModelColumn("ID_PERFIL_REVISION_PEDIDO_WEB")                    { SystemTypeId =  56, MaxLength = 4,     IsNullable = false });
            this.Columns.Add(new   ModelColumn("ID_VENDEDOR_PERFIL_REVISION_PEDIDO_WEB")           { SystemTypeId =  56, MaxLength = 4,     IsNullable = false });

            // The unique pair (ID_PERFIL_REVISION_PEDIDO_WEB, ID_GVA23) lets each combination be
            // stored once; the same ID_GVA23 may still appear with other profile ids.
            this.Indexes.Add(new   ModelIndex("IX_0")                                              { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PERFIL_REVISION_PEDIDO_WEB", "ID_GVA23" } });
            // The primary key is the separate surrogate id, not the pair above.
            this.Indexes.Add(new   ModelIndex("PK_VENDEDOR_PERFIL_REVISION_PE")                    { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string> { "ID_VENDEDOR_PERFIL_REVISION_PEDIDO_WEB" } });

            // Only the profile column is tied to another table, PERFIL_REVISION_PEDIDO_WEB, by the
            // same column name.
            this.ForeignKeys.Add(new   ModelForeignKey("FK_VENDEDOR_PERFIL_REVISION_PEDIDO_ID_PERFIL_REVISION_PEDIDO") { ReferencedTableName = "PERFIL_REVISION_PEDIDO_WEB", Columns =
                                           new List<ModelForeignKeyColumn> {
                                               new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB", ReferencedColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB" }
                                       }});
        }
    }
}
