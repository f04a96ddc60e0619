/*
 * Defines a two-column table keyed by the non-nullable ID_POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE;
 * the constructor fills Columns and Indexes and declares no foreign key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE : ModelTable
    {
        public POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE() : base("POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE")
        {
            // Nullable, and in this definition neither indexed nor covered by a foreign key.
            Columns.Add(new ModelColumn("ID_MONEDA_") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_POS_PARAMETRO_VENTAS_MONEDA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE" }
            });
        }
    }
}
