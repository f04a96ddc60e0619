/*
 * Describes the CTA_DEPOSITO table as a ModelTable. The constructor names the table through the
 * base and adds four columns and three indexes, with no foreign keys and no ExcludedTable
 * assignment.
 */
using FentaTro.Doctor.Model.Model_1701000.Tables;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using FentaTro.Doctor.Model.Model_1701000;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA_DEPOSITO : ModelTable
    {
        public CTA_DEPOSITO() : base("CTA_DEPOSITO")
        {
            this.Columns.Add(new ModelColumn("COD_CTA_DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("DESC_CTA_DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_CTA_DEPOSITO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // IX_0 is unique on COD_CTA_DEPOSITO, a required column of MaxLength 2. Each code
            // value can appear in only one row, enforced separately from the ID_CTA_DEPOSITO
            // primary key.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CTA_DEPOSITO" },
            });
            // IX_1 on DESC_CTA_DEPOSITO is not unique, so descriptions may repeat, and the column
            // itself may be null.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESC_CTA_DEPOSITO" },
            });
            this.Indexes.Add(new ModelIndex("PK_CTA_DEPOSITO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_DEPOSITO" },
            });

        }
    }
}
