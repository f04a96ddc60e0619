/*
 * Describes a two-column table: a non-nullable ID that is the primary key, and a nullable
 * ID_MONEDA_ column with no index or foreign key.
 */
using System.Collections.Generic;
using FentaTro.Doctor;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE : ModelTable
    {
        public POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE() : base("POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE") 
        {
            this.Columns.Add(new ModelColumn("ID_MONEDA_") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The primary key index name is cut short and does not equal PK_ plus the table name.
            this.Indexes.Add(new ModelIndex("PK_POS_PARAMETRO_VENTAS_MONEDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE" } });
        }
    }
}
