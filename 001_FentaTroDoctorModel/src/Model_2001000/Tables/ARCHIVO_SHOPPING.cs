/*
 * Declares the ARCHIVO_SHOPPING table, which stands alone with no foreign keys. It holds a
 * required T_COMP, N_COMP and TALONARIO triple, the optional FECHA_TRANSACCION, PROCESADO,
 * TRANSACCION and JSON_TRANSACCION values, and an ID_ARCHIVO_SHOPPING primary key.
 * CopiarEmpresaBorrar is true and there is no ROW_VERSION column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Table ARCHIVO_SHOPPING
    /// </summary>
    public class ARCHIVO_SHOPPING : ModelTable
    {
        public ARCHIVO_SHOPPING()
         : base("ARCHIVO_SHOPPING")
        {
            this.CopiarEmpresaBorrar = true;

            this.Columns.Add(new ModelColumn("FECHA_TRANSACCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true  });
            this.Columns.Add(new ModelColumn("ID_ARCHIVO_SHOPPING") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            // JSON_TRANSACCION and TRANSACCION are the only columns with MaxLength -1; every other
            // column has a positive length.
            this.Columns.Add(new ModelColumn("JSON_TRANSACCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true  });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false  });
            this.Columns.Add(new ModelColumn("PROCESADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false  });
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false  });
            this.Columns.Add(new ModelColumn("TRANSACCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true  });

            // IX_0 is not unique, so several rows may carry the same T_COMP, N_COMP and TALONARIO
            // triple. IX_1 covers the nullable PROCESADO column, whose MaxLength is 1.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "TALONARIO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PROCESADO" } });
            this.Indexes.Add(new ModelIndex("PK_ARCHIVO_SHOPPING") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ARCHIVO_SHOPPING" } });


        }
    }
}
