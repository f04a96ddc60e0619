/*
 * Builds the schema description of table CPA82. The constructor adds five columns, a unique index
 * on PROVINCIA alone and the primary key on ID_CPA82. As a result the table holds at most one row
 * per PROVINCIA value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CPA82 : ModelTable
    {
        public CPA82() : base("CPA82")
        {
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CPA82")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("NRO_AGENTE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // PROVINCIA is non-nullable and is the only column of the unique IX_0 below.
            this.Columns.Add(new ModelColumn("PROVINCIA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // TALONARIO uses type id 52 with length 2, the same as COD_LISTA in CPA88 and SECCION
            // in CPA86.
            this.Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // With IX_0 unique on PROVINCIA, inserting a second row for a PROVINCIA value that is
            // already stored violates this index.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "PROVINCIA"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_CPA82")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CPA82"
                }
            });
        }
    }
}
