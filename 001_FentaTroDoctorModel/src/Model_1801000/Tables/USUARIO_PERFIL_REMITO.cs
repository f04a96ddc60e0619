/*
 * Describes USUARIO_PERFIL_REMITO, which links a USUARIO to an ID_PERFIL_REMITO that must exist in
 * PERFIL_REMITO, with ID_USUARIO_PERFIL_REMITO as the primary key. Every column except FILLER is
 * required, including COD_PERFIL, which no index or foreign key here covers.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class USUARIO_PERFIL_REMITO : ModelTable 
    {
        public USUARIO_PERFIL_REMITO() : base("USUARIO_PERFIL_REMITO")
        {
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("COD_PERFIL") { SystemTypeId = 0xa7, MaxLength = 10, IsNullable = false } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 100, IsNullable = true } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("ID_PERFIL_REMITO") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("ID_USUARIO_PERFIL_REMITO") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("USUARIO") { SystemTypeId = 0xa7, MaxLength = 30, IsNullable = false } );
            // The pair (ID_PERFIL_REMITO, USUARIO) is unique, so a user holds a given profile at
            // most once. IX_1 repeats the same pair with USUARIO leading, which adds no new rule
            // but gives a path for lookups by user.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_PERFIL_REMITO", "USUARIO" }  });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "USUARIO", "ID_PERFIL_REMITO" }  });
            this.Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_REMITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_USUARIO_PERFIL_REMITO" }  });
            this.ForeignKeys.Add(new ModelForeignKey("FK_USUARIO_PERFIL_REMITO_PERFIL_REMITO") { ReferencedTableName = "PERFIL_REMITO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERFIL_REMITO", ReferencedColumnName = "ID_PERFIL_REMITO" }
            }
             });

        }

    }
}
