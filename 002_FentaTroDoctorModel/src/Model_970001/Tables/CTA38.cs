/*
 * Describes the CTA38 table: five columns, a unique index on COD_PROVEE and a primary key on
 * ID_CTA38, all registered in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA38 : ModelTable
    {
        public CTA38() : base("CTA38")
        {

            // Unlike COD_CTA37 in CTA37, COD_CTA38 is nullable, so a row may exist without it.
            // COD_PROVEE is non-nullable and unique through IX_0, which gives at most one row per
            // COD_PROVEE value.
            Columns.Add(new ModelColumn("COD_CTA38"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA38"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_PROVEE"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PROVEE"
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA38")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA38"
                }
            });

        }
    }
}
