/*
 * Describes POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE: an id primary key and one optional ID_MONEDA_
 * column, with no other index and no foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE : ModelTable
    {
        public POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE() : base("POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE")
        {
            // The column name ends in an underscore; code that looks it up must use that exact
            // string.
            Columns.Add(new ModelColumn("ID_MONEDA_") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_POS_PARAMETRO_VENTAS_MONEDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE" } });
        }
    }
}
