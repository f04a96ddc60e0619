/*
 * Declares table STA34, adding five columns and two indexes to the ModelTable collections in its
 * constructor. Besides the primary key on ID_STA34, IX_0 makes COD_MODELO unique, so every row has
 * a distinct, required COD_MODELO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA34 : ModelTable
    {
        public STA34() : base("STA34")
        {
            // COD_MODELO has the same type and length, 6, as the required COD_MODELO of STA35.
            // There, IX_0 pairs it with NRO_ORDEN, so one value here can appear on many rows
            // there; no ForeignKeys entry links the two tables.
            this.Columns.Add(new ModelColumn("COD_MODELO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESC_MODEL")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_STA34")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // T_COMP is nullable here but shares its length of 3 with T_COMP in STA28, STA37 and
            // STA38.
            this.Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_MODELO"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_STA34")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_STA34"
                }
            });

        }
    }
}
