/*
 * Describes TMP_INF_TIPO_ASIENTO as a ModelTable with two non-nullable columns and a primary key
 * covering both.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TMP_INF_TIPO_ASIENTO : ModelTable
    {
        public TMP_INF_TIPO_ASIENTO() : base("TMP_INF_TIPO_ASIENTO")
        {

            Columns.Add(
                new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(
                new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // With both columns in the key, each row is a distinct (ID_INF, ID_TIPO_ASIENTO) pair,
            // and a repeated pair breaks the unique key.
            Indexes.Add(new ModelIndex("PK_TMP_INF_TIPO_ASIENTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>(){"ID_INF","ID_TIPO_ASIENTO"}
            });
        }
    }
}
