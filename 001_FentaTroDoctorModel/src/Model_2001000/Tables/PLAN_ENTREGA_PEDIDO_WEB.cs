/*
 * Describes table PLAN_ENTREGA_PEDIDO_WEB. Each row holds a CANTIDAD to deliver on a FECHA_ENTREGA
 * for one row of RENGLON_PEDIDO_WEB, which a foreign key enforces. All four columns are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PLAN_ENTREGA_PEDIDO_WEB : ModelTable
    {
        public PLAN_ENTREGA_PEDIDO_WEB() : base("PLAN_ENTREGA_PEDIDO_WEB")
        {
            CopiarEmpresaBorrar = true;

            // CANTIDAD is the only column in this document with SystemTypeId 106.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ENTREGA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PLAN_ENTREGA_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 and IX_1 cover the same two columns in opposite order, and both are unique, so
            // they enforce a single rule: a renglon, say ID 7, can have at most one row per
            // FECHA_ENTREGA. The two indexes differ only in which column leads.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_RENGLON_PEDIDO_WEB", "FECHA_ENTREGA" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_ENTREGA", "ID_RENGLON_PEDIDO_WEB" }
            });
            Indexes.Add(new ModelIndex("PK_PLAN_ENTREGA_PEDIDO_WEB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_PLAN_ENTREGA_PEDIDO_WEB" }
            });

            // Points ID_RENGLON_PEDIDO_WEB at RENGLON_PEDIDO_WEB; that column is required, so
            // every delivery row belongs to a renglon.
            ForeignKeys.Add(new ModelForeignKey("FK_PLAN_ENTREGA_PEDIDO_WEB_ID_RENGLON")
            {
                ReferencedTableName = "RENGLON_PEDIDO_WEB",
                Columns = new List<ModelForeignKeyColumn>() {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_RENGLON_PEDIDO_WEB",
                            ReferencedColumnName = "ID_RENGLON_PEDIDO_WEB"
                        } }
            });
        }
    }
}
