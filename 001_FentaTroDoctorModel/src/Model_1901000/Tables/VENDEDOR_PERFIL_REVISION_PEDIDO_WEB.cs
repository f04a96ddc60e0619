/*
 * Declares the VENDEDOR_PERFIL_REVISION_PEDIDO_WEB table, a three-column link between a
 * PERFIL_REVISION_PEDIDO_WEB row and an ID_GVA23 value. The constructor adds the columns, two
 * unique indexes and one foreign key to the collections inherited from ModelTable. All three
 * columns share one type id and are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class VENDEDOR_PERFIL_REVISION_PEDIDO_WEB : ModelTable
    {
        public VENDEDOR_PERFIL_REVISION_PEDIDO_WEB() : base("VENDEDOR_PERFIL_REVISION_PEDIDO_WEB")
        {
            this.Columns.Add(new ModelColumn("ID_GVA23")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_PERFIL_REVISION_PEDIDO_WEB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_VENDEDOR_PERFIL_REVISION_PEDIDO_WEB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The unique index lets the (ID_PERFIL_REVISION_PEDIDO_WEB, ID_GVA23) pair occur at
            // most once. For example, rows (5, 12) and (5, 13) may coexist, but a second (5, 12)
            // may not. The profile column is listed first.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_PERFIL_REVISION_PEDIDO_WEB",
                    "ID_GVA23"
                }
            });
            // The index name is a 30-character literal and is not derived from the table name, so
            // renaming the table leaves it unchanged.
            this.Indexes.Add(new ModelIndex("PK_VENDEDOR_PERFIL_REVISION_PE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_VENDEDOR_PERFIL_REVISION_PEDIDO_WEB"
                }
            });
            // Only the profile column gets a foreign key in this class; ID_GVA23 has none here, so
            // its values are not tied to another table by this model.
            this.ForeignKeys.Add(new ModelForeignKey("FK_VENDEDOR_PERFIL_REVISION_PEDIDO_ID_PERFIL_REVISION_PEDIDO")
            {
                ReferencedTableName = "PERFIL_REVISION_PEDIDO_WEB",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB",
                        ReferencedColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB"
                    }
                }
            });
        }
    }
}
