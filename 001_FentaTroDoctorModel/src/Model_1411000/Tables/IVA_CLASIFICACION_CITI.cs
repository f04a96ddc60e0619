/*
 * Describes the schema of a code/description lookup table that has a surrogate ID key and no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class IVA_CLASIFICACION_CITI : ModelTable
    {
        public IVA_CLASIFICACION_CITI() : base("IVA_CLASIFICACION_CITI")
        {
            this.Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_CITI"){ SystemTypeId = 175,  MaxLength =  1, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_CITI"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI"){ SystemTypeId = 56,  MaxLength =  4, IsNullable = false });

            // COD_IVA_CLASIFICACION_CITI is declared unique on its own, so it acts as an alternate
            // key beside the ID primary key. Only the primary key uses IndexType 1.
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_UK"){ Columns = new List<string>(new [] { "COD_IVA_CLASIFICACION_CITI" }), IndexType = 2, IsUnique = true, IsPrimaryKey = false });
            this.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI")  { Columns = new List<string>(new [] { "ID_IVA_CLASIFICACION_CITI" }), IndexType = 1, IsUnique = true, IsPrimaryKey = true  });

        }
    }
}
