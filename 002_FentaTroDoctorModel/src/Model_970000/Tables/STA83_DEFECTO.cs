/*
 * Describes the STA83_DEFECTO table as a ModelTable with the same TEXTO and NRO_RENGL columns as
 * STA83. Here the rows are grouped by ID_STA11_DEFECTO instead of COD_ARTICU. The constructor adds
 * five columns, a unique primary key on ID_STA83_DEFECTO and a unique index on ID_STA11_DEFECTO
 * plus NRO_RENGL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA83_DEFECTO : ModelTable
    {
        public STA83_DEFECTO() : base("STA83_DEFECTO")
        {
            // FILLER here allows 100, whereas most tables in this set cap it at 20.
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // ID_STA11_DEFECTO is non-nullable, like the primary key column, and it is the
            // grouping column of IX_0.
            this.Columns.Add(new ModelColumn("ID_STA11_DEFECTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_STA83_DEFECTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TEXTO")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true
            });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ID_STA11_DEFECTO","NRO_RENGL"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_STA83_DEFECTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_STA83_DEFECTO"
                }
            });
        }
    }
}
