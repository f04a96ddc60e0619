/*
 * Describes table REA07 to the model as four columns, a unique index on FECHA_FERI, a non-unique
 * one on MOTIVO, and the primary key on ID_REA07.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class REA07 : ModelTable
    {
        public REA07() : base("REA07")
        {
            // FECHA_FERI is the only column here with SystemTypeId 61. It is required and unique
            // through IX_0, so each value appears in at most one row.
            this.Columns.Add(new ModelColumn("FECHA_FERI") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_REA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_FERI" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "MOTIVO" } });
            this.Indexes.Add(new ModelIndex("PK_REA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA07" } });
        }
    }
}
