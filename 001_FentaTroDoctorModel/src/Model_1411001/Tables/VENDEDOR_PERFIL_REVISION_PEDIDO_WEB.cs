/*
 * Models the link table VENDEDOR_PERFIL_REVISION_PEDIDO_WEB, where each row pairs an ID_GVA23
 * value with an ID_PERFIL_REVISION_PEDIDO_WEB value under its own key
 * ID_VENDEDOR_PERFIL_REVISION_PEDIDO_WEB. The constructor adds three non-nullable columns and a
 * unique composite index that keeps each pairing to one row. It then adds the primary key and a
 * single foreign key to PERFIL_REVISION_PEDIDO_WEB.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    #pragma warning disable
    #nullable disable
    public class VENDEDOR_PERFIL_REVISION_PEDIDO_WEB : ModelTable
    {
        public VENDEDOR_PERFIL_REVISION_PEDIDO_WEB()
            : base("VENDEDOR_PERFIL_REVISION_PEDIDO_WEB")
        {
            // ID_GVA23 has no foreign key in this model; the composite index IX_0 is its only
            // constraint.
            Columns.Add(new ModelColumn("ID_GVA23")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_PERFIL_REVISION_PEDIDO_WEB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_VENDEDOR_PERFIL_REVISION_PEDIDO_WEB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // The column order is ID_PERFIL_REVISION_PEDIDO_WEB first, then ID_GVA23. For example,
            // the pair (5, 12) may appear once, while (5, 13) and (6, 12) are separate, allowed
            // rows.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_PERFIL_REVISION_PEDIDO_WEB",
                    "ID_GVA23"
                }
            });

            // The key name is cut short and cannot be rebuilt by prefixing PK_ to the table name.
            Indexes.Add(new ModelIndex("PK_VENDEDOR_PERFIL_REVISION_PE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_VENDEDOR_PERFIL_REVISION_PEDIDO_WEB"
                }
            });

            // Only the profile side of the pair is checked against another table.
            ForeignKeys.Add(new ModelForeignKey("FK_VENDEDOR_PERFIL_REVISION_PEDIDO_ID_PERFIL_REVISION_PEDIDO")
            {
                ReferencedTableName = "PERFIL_REVISION_PEDIDO_WEB",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB",
                        ReferencedColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB"
                    }
                }
            });
        }
    }
}
