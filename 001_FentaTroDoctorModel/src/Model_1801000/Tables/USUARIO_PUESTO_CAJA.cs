/*
 * Describes USUARIO_PUESTO_CAJA, which links a required USUARIO to a required ID_PUESTO_CAJA under
 * the key ID_USUARIO_PUESTO_CAJA. No foreign keys are declared, so ID_PUESTO_CAJA is not tied to
 * another table in this description.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class USUARIO_PUESTO_CAJA : ModelTable 
    {
        public USUARIO_PUESTO_CAJA() : base("USUARIO_PUESTO_CAJA")
        {
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("ID_USUARIO_PUESTO_CAJA") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("USUARIO") { SystemTypeId = 0xa7, MaxLength = 30, IsNullable = false } );
            this.Indexes.Add(new ModelIndex("PK_USUARIO_PUESTO_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_USUARIO_PUESTO_CAJA" }  });
            // These two unique indexes cover the same pair in opposite column order. Both forbid
            // listing a user twice for the same ID_PUESTO_CAJA, and each can serve lookups that
            // start from its leading column.
            this.Indexes.Add(new ModelIndex("USUARIO_PUESTO_CAJA_USUARIO_ID_PUESTOS_CAJA") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "USUARIO", "ID_PUESTO_CAJA" }  });
            this.Indexes.Add(new ModelIndex("USUARIOS_PUESTOS_CAJA_ID_PUESTOS_CAJA_USUARIO") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_PUESTO_CAJA", "USUARIO" }  });

        }

    }
}
