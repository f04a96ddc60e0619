/*
 * Describes the CTA_USUARIO table: an int key, a required 120-character USUARIO and an optional
 * 100-character FILLER.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA_USUARIO : ModelTable
    {
        public CTA_USUARIO() : base("CTA_USUARIO")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 /* varchar */, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167 /* varchar */, MaxLength = 120, IsNullable = false });

            // IX_0 keeps USUARIO unique, so each name can be stored once. Whether names that
            // differ only in letter case count as equal is left to the database collation.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "USUARIO"
                }
            });

            this.Indexes.Add(new ModelIndex("PK_CTA_USUARIO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_USUARIO"
                }
            });
        }
    }
}
