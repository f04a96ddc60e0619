/*
 * Describes the IVA_CLASIFICACION_CITI lookup table: an id primary key, a one-character code and a
 * description of up to 20, all non-nullable, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_CLASIFICACION_CITI : ModelTable
    {
        public IVA_CLASIFICACION_CITI() : base("IVA_CLASIFICACION_CITI")
        {
            // The code has SystemTypeId 175 and MaxLength 1. IVA_CLASIFICACION_CITI_VENTAS
            // declares its code with 167 and length 7 instead.
            Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_CITI") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_CITI") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_CLASIFICACION_CITI"
                }
            });
        }
    }
}
