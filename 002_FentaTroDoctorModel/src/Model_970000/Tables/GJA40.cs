/*
 * Describes the GJA40 table: eight columns, beside the ID_GJA40 primary key, including the
 * required account code CUENTA_CON and the hierarchy value JERARQUIA. Each of those two is held
 * unique by its own index. The table declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Table of accounting accounts called Hierarchical
    /// </summary>
    public class GJA40 : ModelTable
    {
        public GJA40() : base("GJA40")
        {

            // CUENTA_CON and JERARQUIA share the type id and length 8 that COD_CTA uses in the
            // fixed-cost tables.
            base.Columns.Add(new ModelColumn("CUENTA_CON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // FINAL_AJUS and FINAL_HIST are optional amounts, with the same type id and length 13
            // used for the fixed-cost amounts.
            base.Columns.Add(new ModelColumn("FINAL_AJUS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FINAL_HIST")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_GJA40")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("IMPUTABLE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("JERARQUIA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });

            // The two unique indexes work independently, so a row must differ from every other row
            // in both JERARQUIA and CUENTA_CON. A new row that reuses either value is rejected,
            // even if the other value is new.
            base.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType= 2, Columns = new List<string>() {@"JERARQUIA"} });
            base.Indexes.Add(new ModelIndex("IX_1"){IsUnique=true, IsPrimaryKey=false, IndexType= 2, Columns = new List<string>() {@"CUENTA_CON"} });
            base.Indexes.Add(new ModelIndex("PK_GJA40"){IsUnique=true, IsPrimaryKey=true, IndexType= 1, Columns = new List<string>() {@"ID_GJA40"} });
}
    }
}
