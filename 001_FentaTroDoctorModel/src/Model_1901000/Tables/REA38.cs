/*
 * Declares the REA38 table the same way as REA37: the constructor names the table, then adds six
 * columns and two indexes to the inherited collections. ID_REA38 is the only non-nullable column
 * and the only primary-key column.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class REA38 : ModelTable
    {
        public REA38()
            : base("REA38")
        {
            // DEPUROHAST is the one column here that REA37 does not have. It uses the same type id
            // 61 and length 8 as FECHA_MODI.
            this.Columns.Add(new ModelColumn("DEPUROHAST")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_MODI")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HORA_MODI")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_REA38")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // The name IX_0 also appears in REA37 and other tables here, so it identifies an index
            // only together with its table.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_MODI"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_REA38")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_REA38"
                }
            });
        }
    }
}
