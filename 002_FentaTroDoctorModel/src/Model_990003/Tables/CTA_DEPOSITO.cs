/*
 * Declares the CTA_DEPOSITO lookup table. The constructor names it through ModelTable and
 * registers four columns and three indexes. Each row pairs a required varchar code of up to 2
 * bytes with an optional description of up to 30 bytes, identified by a surrogate int.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA_DEPOSITO : ModelTable
    {
        public CTA_DEPOSITO(): base("CTA_DEPOSITO")
        {
            this.Columns.Add(new ModelColumn(@"COD_CTA_DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"DESC_CTA_DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"ID_CTA_DEPOSITO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Unique on COD_CTA_DEPOSITO, so each code occurs once. A second row with an existing
            // code fails even if its description differs.
            this.Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CTA_DEPOSITO",
                }
            });
            // Non-unique, so descriptions may repeat. Because the column is nullable, many rows
            // may also leave it NULL.
            this.Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESC_CTA_DEPOSITO",
                }
            });
            // Clustered primary key on the surrogate id.
            this.Indexes.Add(new ModelIndex(@"PK_CTA_DEPOSITO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_DEPOSITO",
                }
            });
        }
    }
}
