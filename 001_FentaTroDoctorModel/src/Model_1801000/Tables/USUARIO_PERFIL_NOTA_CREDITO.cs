/*
 * Describes USUARIO_PERFIL_NOTA_CREDITO as a link from a user to a profile, keyed by
 * ID_USUARIO_PERFIL_NOTA_CREDITO. The profile is held as COD_PERFIL with MaxLength 10, and the
 * table declares no foreign keys.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class USUARIO_PERFIL_NOTA_CREDITO : ModelTable 
    {
        public USUARIO_PERFIL_NOTA_CREDITO() : base("USUARIO_PERFIL_NOTA_CREDITO")
        {
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("COD_PERFIL") { SystemTypeId = 0xa7, MaxLength = 10, IsNullable = true } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 100, IsNullable = true } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("ID_USUARIO_PERFIL_NOTA_CREDITO") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("USUARIO") { SystemTypeId = 0xa7, MaxLength = 30, IsNullable = true } );
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_PERFIL", "USUARIO" }  });
            // IX_0 and IX_1 hold the same two columns in opposite order. Both enforce the same
            // uniqueness of (COD_PERFIL, USUARIO), while each gives lookups a different leading
            // column.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "USUARIO", "COD_PERFIL" }  });
            this.Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_NOTA_CREDITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_USUARIO_PERFIL_NOTA_CREDITO" }  });

        }

    }
}
