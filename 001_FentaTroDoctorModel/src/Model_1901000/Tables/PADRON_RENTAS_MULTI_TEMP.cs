/*
 * Declares the PADRON_RENTAS_MULTI_TEMP model table with sixteen columns and a single-column
 * primary key. The constructor passes the name to ModelTable, adds the columns in alphabetical
 * order and then the one index. No foreign key is declared, so values such as COD_CLIENT or CUIT
 * are not tied to any other table by this model.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PADRON_RENTAS_MULTI_TEMP : ModelTable
    {
        public PADRON_RENTAS_MULTI_TEMP() : base("PADRON_RENTAS_MULTI_TEMP")
        {
            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // MaxLength here is 20, while the CUIT columns of the padron tables use 11, so a value
            // longer than 11 fits this column but not those.
            this.Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // EX, MS, RF and RG all share SystemTypeId 104 and MaxLength 1, and all may be null.
            this.Columns.Add(new ModelColumn("EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // This is the only non-nullable column, and it is the sole column of the primary key
            // declared below.
            this.Columns.Add(new ModelColumn("ID_PADRON_RENTAS_MULTI_TEMP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            this.Columns.Add(new ModelColumn("PADRON") { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("RAZON_SOCI") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("RF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RG") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TEMA") { SystemTypeId = 167, MaxLength = 115, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_PADRON_RENTAS_MULTI_TEMP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PADRON_RENTAS_MULTI_TEMP" } });
        }
    }
}
