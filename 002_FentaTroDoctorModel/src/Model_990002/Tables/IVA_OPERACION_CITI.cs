/*
 * Describes the IVA_OPERACION_CITI table with a required one-unit code, a required description of
 * up to 20 units and an ID column used as the primary key. IVA_PARAMETRO and IVA_PROVEEDOR both
 * reference its ID_IVA_OPERACION_CITI column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA_OPERACION_CITI : ModelTable
    {
        public IVA_OPERACION_CITI()
            : base("IVA_OPERACION_CITI")
        {
            Columns.Add(new ModelColumn("COD_IVA_OPERACION_CITI")
            {
                MaxLength = 1,
                IsNullable = false,
                SystemTypeId = 175
            });

            Columns.Add(new ModelColumn("DESC_IVA_OPERACION_CITI")
            {
                MaxLength = 20,
                IsNullable = false,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });


            // The unique index sits on the code, not the ID, so two rows cannot share a
            // COD_IVA_OPERACION_CITI value even though their IDs differ.
            Indexes.Add(new ModelIndex("IVA_OPERACION_CITI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_IVA_OPERACION_CITI"

                }
            });

            Indexes.Add(new ModelIndex("PK_IVA_OPERACION_CITI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_OPERACION_CITI"

                }
            });
        }
    }
}
