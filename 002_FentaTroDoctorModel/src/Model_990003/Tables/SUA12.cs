/*
 * Describes the small SUA12 table. Its constructor adds three columns, a unique index on VALOR and
 * a primary key on ID_SUA12, all fixed when the object is built.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SUA12 : ModelTable
    {
        public SUA12() : base("SUA12")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_SUA12")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // VALOR is non-nullable and backs the unique index IX_0, so every row needs a VALOR
            // value that no other row holds.
            Columns.Add(new ModelColumn("VALOR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "VALOR"
                }
            });

            // PK_SUA12 and IX_0 are both unique. Each row therefore has two independent unique
            // keys: ID_SUA12 and VALOR.
            Indexes.Add(new ModelIndex("PK_SUA12")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SUA12"
                }
            });
        }
    }
}
