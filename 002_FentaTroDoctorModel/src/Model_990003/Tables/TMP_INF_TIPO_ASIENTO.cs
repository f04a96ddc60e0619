/*
 * Declares TMP_INF_TIPO_ASIENTO as two non-nullable columns that together form its unique primary
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TMP_INF_TIPO_ASIENTO : ModelTable
    {
        public TMP_INF_TIPO_ASIENTO() : base(@"TMP_INF_TIPO_ASIENTO")
        {
            this.Columns.Add(new ModelColumn(@"ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            // The key spans every column, so a row is just the pair and an exact repeat of a pair
            // is rejected.
            this.Indexes.Add(new ModelIndex(@"PK_TMP_INF_TIPO_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>{ @"ID_INF", @"ID_TIPO_ASIENTO" } });
        }
    }
}
