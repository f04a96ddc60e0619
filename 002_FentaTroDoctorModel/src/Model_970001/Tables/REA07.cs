/*
 * Declares the REA07 table model: four columns, a unique index on FECHA_FERI, a non-unique index
 * on MOTIVO and a primary key on ID_REA07.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class REA07 : ModelTable
    {
        public REA07()
            : base("REA07")
        {
            Columns.Add(new ModelColumn("FECHA_FERI") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // FECHA_FERI is non-null and unique, so a date value can appear on only one row,
            // whereas rows may share a MOTIVO or leave it null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_FERI"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"MOTIVO"}});
            Indexes.Add(new ModelIndex("PK_REA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_REA07"}});
        }
    }
}
