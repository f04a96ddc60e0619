/*
 * Models POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE with two columns: a required ID that forms the
 * primary key and a nullable ID_MONEDA_. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE : ModelTable
    {
        public POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE() : base("POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE")
        {
            Columns.Add(
                new ModelColumn("ID_MONEDA_")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("ID_POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                }
            );

            // The key name is cut to PK_POS_PARAMETRO_VENTAS_MONEDA, so it cannot be derived by
            // prefixing the table name with "PK_".
            Indexes.Add(
                new ModelIndex("PK_POS_PARAMETRO_VENTAS_MONEDA")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE",
                    },
                }
            );

        }
    }
}
