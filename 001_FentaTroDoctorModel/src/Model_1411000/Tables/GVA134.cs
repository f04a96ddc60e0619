/*
 * Describes the GVA134 table. The base ModelTable receives the name, five columns are added, and
 * then a unique index on DESDE and the primary key on ID_GVA134 follow.
 */
using System.Collections.Generic;

using FentaTro.Doctor;


namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public partial class GVA134 : ModelTable
    {
        public GVA134()
            : base("GVA134")
        {

            // DESDE and HASTA share type id 52 and length 2, but only DESDE is indexed. No two
            // rows may have the same DESDE, while HASTA values may repeat.
            this.Columns.Add(new ModelColumn("DESDE")
            {
               SystemTypeId = 52,
               MaxLength = 2,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
               SystemTypeId = 167,
               MaxLength = 20,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("HASTA")
            {
               SystemTypeId = 52,
               MaxLength = 2,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_GVA134")
            {
               SystemTypeId = 56,
               MaxLength = 4,
               IsNullable = false,
            });
            // PORCENTAJE uses type id 106 and length 13, the same shape as PRECIO in GVA13.
            this.Columns.Add(new ModelColumn("PORCENTAJE")
            {
               SystemTypeId = 106,
               MaxLength = 13,
               IsNullable = true,
            });
            // IX_0 covers DESDE alone and is unique.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
               IsUnique = true,
               IsPrimaryKey = false,
               IndexType = 2,
               Columns = new List<string>()
                {
                  "DESDE",
               },
            });
            this.Indexes.Add(new ModelIndex("PK_GVA134")
            {
               IsUnique = true,
               IsPrimaryKey = true,
               IndexType = 1,
               Columns = new List<string>()
                {
                  "ID_GVA134",
               },
            });
        }
    }
}
