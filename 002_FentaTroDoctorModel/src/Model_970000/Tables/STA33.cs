/*
 * Declares table STA33, whose constructor adds five columns and two indexes to the inherited
 * collections. IX_0 makes COD_ESCALA plus COD_VALOR unique. One COD_ESCALA may therefore appear on
 * many rows, as long as each row carries a different COD_VALOR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA33 : ModelTable
    {
        public STA33() : base("STA33")
        {
            // COD_ESCALA has the same type and length as the uniquely indexed COD_ESCALA of STA32;
            // no ForeignKeys entry ties the two tables together.
            this.Columns.Add(new ModelColumn("COD_ESCALA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COD_VALOR")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // DESC_VALOR is as long as COD_VALOR, 10, and neither column is required.
            this.Columns.Add(new ModelColumn("DESC_VALOR")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_STA33")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_ESCALA","COD_VALOR"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_STA33")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_STA33"
                }
            });

        }
    }
}
