/*
 * Describes the table CTA_HORARIO: four columns, a unique index on the code, a non-unique index on
 * the description and the primary key on ID_CTA_HORARIO, with no foreign keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA_HORARIO : ModelTable
    {
        public CTA_HORARIO() : base("CTA_HORARIO")
        {
            // Non-nullable and the sole column of the unique IX_0, so no two rows may share a code
            // such as "01".
            Columns.Add(new ModelColumn("COD_CTA_HORARIO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // Nullable, with length 20, and indexed by the non-unique IX_1, so descriptions may
            // repeat.
            Columns.Add(new ModelColumn("DESC_CTA_HORARIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_HORARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CTA_HORARIO" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESC_CTA_HORARIO" }
            });
            // The only index with IsPrimaryKey true and IndexType 1; IX_0 and IX_1 use 2.
            Indexes.Add(new ModelIndex("PK_CTA_HORARIO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_HORARIO" }
            });
        }
    }
}
