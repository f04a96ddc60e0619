/*
 * Describes the STA83 table as a ModelTable with five columns, a unique primary key on ID_STA83
 * and a unique secondary index on COD_ARTICU plus NRO_RENGL. Together these let rows hold numbered
 * TEXTO entries of up to 200 characters per COD_ARTICU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA83 : ModelTable
    {
        public STA83() : base("STA83")
        {
            // COD_ARTICU is declared non-nullable, unlike NRO_RENGL, and it leads the unique IX_0.
            this.Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_STA83")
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
            // IX_0 permits each NRO_RENGL at most once per COD_ARTICU. For example, code "A1" may
            // have rows numbered 1, 2 and 3, but not two rows numbered 2.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_ARTICU","NRO_RENGL"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_STA83")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_STA83"
                }
            });

        }
    }
}
