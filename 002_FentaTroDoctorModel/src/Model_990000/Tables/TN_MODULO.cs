/*
 * Declares the TN_MODULO table for the model: a required ID_TN_MODULO column that alone forms the
 * primary key, plus an optional DESC_TN_MODULO description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TN_MODULO : ModelTable
    {
        public TN_MODULO() : base("TN_MODULO")
        {
            this.Columns.Add(new ModelColumn("DESC_TN_MODULO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TN_MODULO") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            // IX_0 is not unique, so two modules may share a description or both leave it null.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_TN_MODULO" } });
            this.Indexes.Add(new ModelIndex("PK_TN_MODULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TN_MODULO" } });
        }
    }
}
