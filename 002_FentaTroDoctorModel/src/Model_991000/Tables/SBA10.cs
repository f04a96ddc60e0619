/*
 * Describes table SBA10 for the ModelTable base: four columns, a unique index on FECHA and a
 * primary key on ID_SBA10, with no foreign keys added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SBA10 : ModelTable
    {
        public SBA10() : base("SBA10")
        {
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});

            // FECHA is non-nullable and alone in a unique index, so the described table holds at
            // most one row per FECHA value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IndexType = 2,
                Columns = new List<string>(new []{"FECHA"})
            });
            Indexes.Add(new ModelIndex("PK_SBA10")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new []{"ID_SBA10"})
            });
        }
    }
}
