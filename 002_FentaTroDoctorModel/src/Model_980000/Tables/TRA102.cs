using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Expected shape of table TRA102, keyed by a two-character COD_SEPARA code.
    /// </summary>
    public class TRA102: ModelTable
    {
        public TRA102(): base("TRA102")
        {
            // COD_SEPARA has two characters and is unique through IX_0. TRA103 rows refer to it by
            // the same name and length.
            Columns.Add(new ModelColumn("COD_SEPARA")
            {
                SystemTypeId = (int)167,
                MaxLength = 2,
                IsNullable = (bool) false
            });
            // COLOR is stored as an 8-byte float, not as an integer.
            Columns.Add(new ModelColumn("COLOR")
            {
                SystemTypeId = (int)62,
                MaxLength = 8,
                IsNullable = (bool) true
            });
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = (int)167,
                MaxLength = 20,
                IsNullable = (bool) true
            });
            Columns.Add(new ModelColumn("DUPLICIDAD")
            {
                SystemTypeId = (int)104,
                MaxLength = 1,
                IsNullable = (bool) true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = (int)167,
                MaxLength = 20,
                IsNullable = (bool) true
            });
            Columns.Add(new ModelColumn("ID_TRA102")
            {
                SystemTypeId = (int)56,
                MaxLength = 4,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("IMPRIME")
            {
                SystemTypeId = (int)104,
                MaxLength = 1,
                IsNullable = (bool) true
            });
            // This unique index is what stops two rows from sharing a code, because the primary
            // key covers only ID_TRA102.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = (bool) true,
                IsPrimaryKey = (bool) false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_SEPARA"
                }
            });
            // DESCRIPCIO is indexed for lookup but not unique, so two separators may share a
            // description.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = (bool) false,
                IsPrimaryKey = (bool) false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESCRIPCIO"
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA102")
            {
                IsUnique = (bool) true,
                IsPrimaryKey = (bool) true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA102"
                }
            });
        }
    }
}
