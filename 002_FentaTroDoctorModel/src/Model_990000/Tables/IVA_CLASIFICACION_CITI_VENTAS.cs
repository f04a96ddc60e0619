/*
 * Describes the IVA_CLASIFICACION_CITI_VENTAS lookup table: an id primary key, a code of up to 7
 * and a description of up to 40, all non-nullable. IVA_CLASIFICACION_CITI_FORMULA points at this
 * table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_CLASIFICACION_CITI_VENTAS : ModelTable
    {
        public IVA_CLASIFICACION_CITI_VENTAS() : base("IVA_CLASIFICACION_CITI_VENTAS")
        {
            // The code uses SystemTypeId 167 with MaxLength 7, unlike the one-character 175 codes
            // of the sibling classification tables. No unique index covers it.
            Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_CITI_VENTAS") { SystemTypeId = 167, MaxLength = 7, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_CITI_VENTAS") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI_VENTAS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_CLASIFICACION_CITI_VENTAS"
                }
            });
        }
    }
}
