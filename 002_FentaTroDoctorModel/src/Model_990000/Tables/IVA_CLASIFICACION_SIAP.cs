/*
 * Describes the IVA_CLASIFICACION_SIAP lookup table. Besides its id primary key, code and
 * description, it has a one-character MODULO column. All four columns are non-nullable, and it has
 * no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_CLASIFICACION_SIAP : ModelTable
    {
        public IVA_CLASIFICACION_SIAP() : base("IVA_CLASIFICACION_SIAP")
        {
            // The code is three characters (SystemTypeId 175, MaxLength 3) and the description is
            // up to 60. Neither is covered by a unique index.
            Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_SIAP") { SystemTypeId = 175, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_SIAP") { SystemTypeId = 167, MaxLength = 60, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MODULO is a required one-character column, declared with the same type and length as
            // the single-character codes.
            Columns.Add(new ModelColumn("MODULO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIAP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_CLASIFICACION_SIAP"
                }
            });
        }
    }
}
