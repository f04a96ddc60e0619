/*
 * Describes VENDEDOR_PERFIL_REVISION_PEDIDO_WEB, which pairs a review profile with an ID_GVA23
 * value. The constructor adds three required columns of the same type, a unique composite index,
 * the primary key and one foreign key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class VENDEDOR_PERFIL_REVISION_PEDIDO_WEB: ModelTable
    {
        public VENDEDOR_PERFIL_REVISION_PEDIDO_WEB() : base (@"VENDEDOR_PERFIL_REVISION_PEDIDO_WEB")
        {
            this.Columns.Add(new ModelColumn(@"ID_GVA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"ID_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"ID_VENDEDOR_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The index is unique over the pair, with ID_PERFIL_REVISION_PEDIDO_WEB first. So
            // profile 5 may list ID_GVA23 7 only once, while 7 can still appear under profile 6.
            this.Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){@"ID_PERFIL_REVISION_PEDIDO_WEB", @"ID_GVA23"} });
            this.Indexes.Add(new ModelIndex(@"PK_VENDEDOR_PERFIL_REVISION_PE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){@"ID_VENDEDOR_PERFIL_REVISION_PEDIDO_WEB"} });
            // Only the profile column gets a foreign key; ID_GVA23 is declared with no reference
            // to another table.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_VENDEDOR_PERFIL_REVISION_PEDIDO_ID_PERFIL_REVISION_PEDIDO"){ReferencedTableName = "PERFIL_REVISION_PEDIDO_WEB", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB", ReferencedColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB"}}});
        }
    }
}
