/*
 * Describes USUARIO_PERFIL_CIERRE_CAJA, which links a USUARIO name to an ID_PERFIL_CIERRE_CAJA
 * under its own key ID_USUARIO_PERFIL_CIERRE_CAJA. The profile column is checked against
 * PERFIL_CIERRE_CAJA.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class USUARIO_PERFIL_CIERRE_CAJA : ModelTable 
    {
        public USUARIO_PERFIL_CIERRE_CAJA() : base("USUARIO_PERFIL_CIERRE_CAJA")
        {
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 100, IsNullable = true } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("ID_PERFIL_CIERRE_CAJA") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("ID_USUARIO_PERFIL_CIERRE_CAJA") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("USUARIO") { SystemTypeId = 0xa7, MaxLength = 30, IsNullable = true } );
            // IX_0 makes the pair (ID_PERFIL_CIERRE_CAJA, USUARIO) unique even though both columns
            // are declared nullable, so a user can be given the same profile only once.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_PERFIL_CIERRE_CAJA", "USUARIO" }  });
            this.Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_CIERRE_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_USUARIO_PERFIL_CIERRE_CAJA" }  });
            // The foreign-key column is nullable, so a row may carry no profile at all; when it is
            // set, it must match an ID_PERFIL_CIERRE_CAJA in PERFIL_CIERRE_CAJA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_USUARIO_PERFIL_CIERRE_CAJA_ID_PERFIL_CIERRE_CAJA") { ReferencedTableName = "PERFIL_CIERRE_CAJA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERFIL_CIERRE_CAJA", ReferencedColumnName = "ID_PERFIL_CIERRE_CAJA" }
            }
             });

        }

    }
}
