/*
 * Declares table ANT_CNA31, which pairs COD_CTA with COD_COSTO, both required, alongside FILLER
 * and the surrogate primary key ID_ANT_CNA31. Two unique indexes hold the same pair in opposite
 * orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ANT_CNA31 : ModelTable
    {
        public ANT_CNA31() : base("ANT_CNA31")
        {
            //Columns

            Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // COD_CTA uses type id 62 with MaxLength 8, the same shape as N_ASIENTO in ANT_CNA29
            // and ANT_CNA30.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ANT_CNA31")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            //Indexes

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CTA",
                    "COD_COSTO"
                }
            });
            // IX_1 holds the IX_0 columns in reverse order and is also unique, so each (COD_CTA,
            // COD_COSTO) pair can appear once, enforced by both indexes; making only one of them
            // non-unique leaves the rule in force through the other.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_COSTO",
                    "COD_CTA"
                }
            });
            // The primary key sits on ID_ANT_CNA31 alone, apart from the natural pair above.
            Indexes.Add(new ModelIndex("PK_ANT_CNA31")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ANT_CNA31"
                }
            });
        }
    }
}
