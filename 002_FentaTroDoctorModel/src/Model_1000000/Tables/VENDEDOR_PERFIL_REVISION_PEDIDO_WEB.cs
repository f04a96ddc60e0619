/*
 * Describes VENDEDOR_PERFIL_REVISION_PEDIDO_WEB, which pairs an ID_GVA23 value with a
 * PERFIL_REVISION_PEDIDO_WEB row under its own surrogate id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class VENDEDOR_PERFIL_REVISION_PEDIDO_WEB:ModelTable
    {
        public VENDEDOR_PERFIL_REVISION_PEDIDO_WEB():base("VENDEDOR_PERFIL_REVISION_PEDIDO_WEB")
        {
			Columns.Add(new ModelColumn("ID_GVA23"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ID_PERFIL_REVISION_PEDIDO_WEB"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ID_VENDEDOR_PERFIL_REVISION_PEDIDO_WEB"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// IX_0 forbids a repeated pair. For example, profile 5 with ID_GVA23 9 may exist once,
			// while profile 5 may still pair with other ID_GVA23 values.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_PERFIL_REVISION_PEDIDO_WEB","ID_GVA23"}});
			Indexes.Add(new ModelIndex("PK_VENDEDOR_PERFIL_REVISION_PE"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_VENDEDOR_PERFIL_REVISION_PEDIDO_WEB"}});
			// Only the profile column gets a foreign key; no key is declared here for ID_GVA23.
			ForeignKeys.Add(new ModelForeignKey("FK_VENDEDOR_PERFIL_REVISION_PEDIDO_ID_PERFIL_REVISION_PEDIDO")
			{
				ReferencedTableName = "PERFIL_REVISION_PEDIDO_WEB",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName="ID_PERFIL_REVISION_PEDIDO_WEB",
						ReferencedColumnName="ID_PERFIL_REVISION_PEDIDO_WEB"					}
				}
			});

        }
    }
}
