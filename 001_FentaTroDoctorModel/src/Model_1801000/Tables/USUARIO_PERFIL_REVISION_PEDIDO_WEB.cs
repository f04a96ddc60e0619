/*
 * Describes USUARIO_PERFIL_REVISION_PEDIDO_WEB. Each row, identified by
 * ID_USUARIO_PERFIL_REVISION_PEDIDO_WEB, assigns a required USUARIO to a required
 * ID_PERFIL_REVISION_PEDIDO_WEB that must exist in PERFIL_REVISION_PEDIDO_WEB.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class USUARIO_PERFIL_REVISION_PEDIDO_WEB : ModelTable 
    {
        public USUARIO_PERFIL_REVISION_PEDIDO_WEB() : base("USUARIO_PERFIL_REVISION_PEDIDO_WEB")
        {
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("ID_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("ID_USUARIO_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("USUARIO") { SystemTypeId = 0xa7, MaxLength = 30, IsNullable = false } );
            // This index is unique on (profile, user). Assigning user X to profile 3 twice
            // violates IX_0, while X on profiles 3 and 4 gives two valid rows.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_PERFIL_REVISION_PEDIDO_WEB", "USUARIO" }  });
            // The index is registered under the name PK_USUARIO_PERFIL_REVISION_PED, which does
            // not spell out the full table name.
            this.Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_REVISION_PED") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_USUARIO_PERFIL_REVISION_PEDIDO_WEB" }  });
            this.ForeignKeys.Add(new ModelForeignKey("FK_USUARIO_PERFIL_REVISION_PEDIDO_ID_PERFIL_REVISION_PEDIDO") { ReferencedTableName = "PERFIL_REVISION_PEDIDO_WEB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB", ReferencedColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB" }
            }
             });

        }

    }
}
