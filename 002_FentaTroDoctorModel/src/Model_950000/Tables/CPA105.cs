/*
 * Describes table CPA105 as data: four columns, a unique index on the COD_PER and USUARIO pair,
 * and the primary key on ID_CPA105.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CPA105 : ModelTable
    {
        public CPA105() : base("CPA105")
        {
            Columns.Add(new ModelColumn("COD_PER") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA105") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // Both columns are non-nullable, so a COD_PER may appear on many rows but only once
            // per USUARIO value. Swapping the column order keeps the uniqueness but changes which
            // column leads the index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_PER", "USUARIO" } });
            Indexes.Add(new ModelIndex("PK_CPA105") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_CPA105" } });
        }
    }
}
