/*
 * Describes the two-column POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE table: a required surrogate
 * primary key and a nullable ID_MONEDA_ column with no foreign key or index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE : ModelTable
    {
        public POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE() : base("POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE")
        {
            Columns.Add(new ModelColumn("ID_MONEDA_") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The primary key index name is shorter than the table name, so it does not follow the
            // PK_ plus table name pattern.
            Indexes.Add(new ModelIndex("PK_POS_PARAMETRO_VENTAS_MONEDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE" } });
        }
    }
}
