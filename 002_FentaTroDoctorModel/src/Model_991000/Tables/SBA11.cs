/*
 * Describes table SBA11 for the ModelTable base: six columns, a unique index on COD_OPERAC, a
 * non-unique one on LEYENDA and a primary key on ID_SBA11, with no foreign keys added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SBA11 : ModelTable
    {
        public SBA11() : base("SBA11")
        {
            Columns.Add(new ModelColumn("COD_OPERAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // OBSERVACIONES is the only column in this table with SystemTypeId 35.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // TIPO_CUENT is required, like COD_OPERAC and ID_SBA11, but it appears in no index.
            Columns.Add(new ModelColumn("TIPO_CUENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IndexType = 2,
                Columns = new List<string>(new []{"COD_OPERAC"})
            });
            // IX_1 is not unique, so several rows may share the same LEYENDA, and the column
            // itself is nullable.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new []{"LEYENDA"})
            });
            Indexes.Add(new ModelIndex("PK_SBA11")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new []{"ID_SBA11"})
            });
        }
    }
}
