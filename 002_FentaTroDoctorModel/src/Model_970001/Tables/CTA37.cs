/*
 * Describes the CTA37 table: six columns, a unique index on COD_CLIENT alone and a primary key on
 * ID_CTA37. All of them are added in the constructor after the base receives the table name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA37 : ModelTable
    {
        public CTA37() : base("CTA37")
        {

            Columns.Add(new ModelColumn("CLAUSULA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CTA37"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA37"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("RAZON_SOCI"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});

            // IX_0 is unique on the single non-nullable COD_CLIENT column, so each COD_CLIENT
            // value belongs to at most one row. It therefore pairs with a single COD_CTA37, which
            // is also non-nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CLIENT"
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA37")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA37"
                }
            });

        }
    }
}
