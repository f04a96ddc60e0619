/*
 * Describes the table named "SUA52". Five column descriptions and three index descriptions are
 * appended after the name is passed to ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUA52 : ModelTable
    {
        public SUA52() : base("SUA52")
        {
            // COD_CONTRA is non-nullable and alone in the unique IX_0, so as declared a code like
            // "A01" belongs to at most one row.
            Columns.Add(new ModelColumn("COD_CONTRA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_CONTR")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SUA52")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // REBAJA_PRO is the only type-52 column here, nullable with length 2, and is not
            // indexed.
            Columns.Add(new ModelColumn("REBAJA_PRO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CONTRA" }
            });
            // IX_1 allows repeats: two rows may share the same DESC_CONTR while their COD_CONTRA
            // values differ.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESC_CONTR" }
            });
            // PK_SUA52 keys the table on ID_SUA52 with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUA52")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_SUA52" }
            });
        }
    }
}
