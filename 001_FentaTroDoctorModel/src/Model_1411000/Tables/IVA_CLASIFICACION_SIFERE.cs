/*
 * Describes the schema of a lookup table with a one-character code, a description of up to 90
 * characters and a surrogate integer ID, all required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class IVA_CLASIFICACION_SIFERE : ModelTable
    {
        public IVA_CLASIFICACION_SIFERE() : base("IVA_CLASIFICACION_SIFERE")
        {
            this.Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_SIFERE"){ SystemTypeId = 175,  MaxLength =  1, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_SIFERE"){ SystemTypeId = 167, MaxLength = 90, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIFERE"){ SystemTypeId = 56,  MaxLength =  4, IsNullable = false });

            // The code is a unique alternate key beside the ID primary key. Only the primary key
            // uses IndexType 1, and this table declares no foreign keys.
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIFERE_UK"){ Columns = new List<string>(new [] { "COD_IVA_CLASIFICACION_SIFERE" }), IndexType = 2, IsUnique = true, IsPrimaryKey = false });
            this.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIFERE")  { Columns = new List<string>(new [] { "ID_IVA_CLASIFICACION_SIFERE" }), IndexType = 1, IsUnique = true, IsPrimaryKey = true  });

        }
    }
}
