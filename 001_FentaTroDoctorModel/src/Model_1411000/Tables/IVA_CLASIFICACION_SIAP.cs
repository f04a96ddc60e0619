/*
 * Describes the schema of a lookup table with a code, a description, a MODULO column and a
 * surrogate ID key. All its columns are required, and it declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class IVA_CLASIFICACION_SIAP : ModelTable
    {
        public IVA_CLASIFICACION_SIAP() : base("IVA_CLASIFICACION_SIAP")
        {
            this.Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_SIAP"){ SystemTypeId = 175,  MaxLength =  3, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_SIAP"){ SystemTypeId = 167, MaxLength = 60, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP"){ SystemTypeId = 56,  MaxLength =  4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODULO"){ SystemTypeId = 175,  MaxLength =  1, IsNullable = false });

            // Uniqueness covers the code together with MODULO. One three-character code can
            // therefore appear once under each distinct MODULO value, rather than only once in the
            // whole table.
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_UK"){ Columns = new List<string>(new [] { "COD_IVA_CLASIFICACION_SIAP", "MODULO" }), IndexType = 2, IsUnique = true, IsPrimaryKey = false });
            this.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIAP")  { Columns = new List<string>(new [] { "ID_IVA_CLASIFICACION_SIAP" }), IndexType = 1, IsUnique = true, IsPrimaryKey = true  });

        }
    }
}
