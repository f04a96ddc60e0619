/*
 * Models table TRA71 with seven columns and five indexes, added in the constructor to the Columns
 * and Indexes collections inherited from ModelTable; IX_0 is the only unique secondary index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA71 : ModelTable
    {
        public TRA71() : base("TRA71")
        {
            // ACCION and FORM have MaxLength 110, the largest limit in these tables, and both
            // appear in IX_0, IX_1 and IX_3.
            Columns.Add(new ModelColumn("ACCION") { SystemTypeId = 167, MaxLength = 110, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FORM") { SystemTypeId = 167, MaxLength = 110, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA71") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TECLAS") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TECLAS_DEF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

            // IX_0 makes the ACCION and FORM pair unique; FORM is declared nullable while ACCION
            // is not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ACCION", "FORM" },
            });

            // IX_1, IX_2 and IX_3 are non-unique and differ in leading column and column set: IX_1
            // and IX_2 lead with TECLAS, IX_3 with FORM, so renaming any of these columns means
            // editing several string lists.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TECLAS", "ACCION", "FORM" },
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TECLAS", "FORM" },
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FORM", "ACCION" },
            });

            Indexes.Add(new ModelIndex("PK_TRA71")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TRA71" },
            });

        }
    }
}
