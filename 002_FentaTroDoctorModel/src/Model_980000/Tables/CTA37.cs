/*
 * Declares the CTA37 table: the constructor names it through ModelTable, then adds six columns and
 * two indexes. COD_CLIENT carries a unique secondary index alongside the primary key on ID_CTA37.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CTA37 : ModelTable
    {
        public CTA37()
            : base("CTA37")
        {
            Columns.Add(new ModelColumn("CLAUSULA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_CLIENT is non-nullable and is the only column of the unique IX_0. A second row
            // with the same COD_CLIENT value breaks that index.
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            // COD_CTA37 is non-nullable but is not in any index. The matching COD_CTA38 column in
            // CTA38 is declared nullable.
            Columns.Add(new ModelColumn("COD_CTA37")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA37")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("RAZON_SOCI")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // IX_0 and PK_CTA37 are both unique, so each row is identified independently by
            // COD_CLIENT and by ID_CTA37.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CLIENT" }
            });
            Indexes.Add(new ModelIndex("PK_CTA37")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA37" }
            });
        }
    }
}
