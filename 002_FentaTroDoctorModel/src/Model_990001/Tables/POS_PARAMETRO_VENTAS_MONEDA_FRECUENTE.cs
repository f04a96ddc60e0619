/*
 * Models POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE as a required ID column with a primary key and a
 * nullable ID_MONEDA_ column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE : ModelTable
    {
        public POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE() :
            base("POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE")
        {
            // ID_MONEDA_ keeps its trailing underscore as written, and no foreign key is declared
            // for it.
            Columns.Add(new ModelColumn("ID_MONEDA_"){SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The key name PK_POS_PARAMETRO_VENTAS_MONEDA drops the _FRECUENTE suffix, so lookups
            // by index name must use it as written.
            Indexes.Add(new ModelIndex("PK_POS_PARAMETRO_VENTAS_MONEDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE" } });

        }
    }
}
