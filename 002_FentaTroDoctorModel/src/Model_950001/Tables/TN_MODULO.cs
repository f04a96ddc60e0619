/*
 * Describes a two-column table of module ids and descriptions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TN_MODULO : ModelTable
    {
        public TN_MODULO() : base("TN_MODULO")
        {
            Columns.Add(new ModelColumn("DESC_TN_MODULO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_TN_MODULO is required and is the only key column.
            Columns.Add(new ModelColumn("ID_TN_MODULO") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });

            // The description index is non-unique and the column is nullable, so descriptions may
            // repeat or be absent.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESC_TN_MODULO" }
            });
            // The primary key is the single id column.
            Indexes.Add(new ModelIndex("PK_TN_MODULO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TN_MODULO" }
            });
        }
    }
}
