/*
 * Defines a small dated table. The constructor names it after the class and registers four
 * columns, a unique index on FECHA and a primary key on ID_SBA10.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class SBA10 : ModelTable
    {
        public SBA10() : base(nameof(SBA10))
        {
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA10") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MOTIVO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // FECHA is non-nullable and uniquely indexed, so the table holds at most one row per
            // FECHA value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA"}
            });
            Indexes.Add(new ModelIndex("PK_SBA10")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SBA10"}
            });
        }
    }
}
