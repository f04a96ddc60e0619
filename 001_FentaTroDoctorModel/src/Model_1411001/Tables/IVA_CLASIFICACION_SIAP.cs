/*
 * Declares the IVA_CLASIFICACION_SIAP lookup table, which holds a three-character code, a
 * description of up to 60 characters, an id primary key and a one-character MODULO column, none of
 * them nullable. IVA_CLASIFICACION_SIAP_COMPROBANTE refers to its id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_CLASIFICACION_SIAP : ModelTable
    {
        public IVA_CLASIFICACION_SIAP() : base("IVA_CLASIFICACION_SIAP")
        {
            Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_SIAP"){SystemTypeId = 175, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_SIAP"){SystemTypeId = 167, MaxLength = 60, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODULO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});

            // Uniqueness covers code and MODULO together, so one code may appear once per MODULO
            // value. Code X with MODULO A and code X with MODULO B are both allowed, but a second
            // X with A is not.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_IVA_CLASIFICACION_SIAP",
                    "MODULO"
                }
            });

            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIAP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA_CLASIFICACION_SIAP"
                }
            });
        }
    }
}
