/*
 * Describes table TRA102 to the ModelTable base: seven columns are added one by one, then two
 * secondary indexes and a primary key that refer to those columns by name. Only COD_SEPARA and
 * ID_TRA102 are required. COLOR, DESCRIPCIO, DUPLICIDAD, FILLER and IMPRIME may all be null, so an
 * insert needs just those two values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA102: ModelTable
    {
        public TRA102(): base("TRA102")
        {
            Columns.Add(new ModelColumn("COD_SEPARA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COLOR")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DUPLICIDAD")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA102")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPRIME")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 is unique on COD_SEPARA alone, so no two rows may share that code even though
            // ID_TRA102 is the primary key; a second row with the same COD_SEPARA is rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_SEPARA"
                }
            });
            // IX_1 is not unique, so any number of rows may carry the same DESCRIPCIO, including
            // null, since that column is nullable; it adds no constraint.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESCRIPCIO"
                }
            });
            // The primary key is ID_TRA102 alone, which leaves COD_SEPARA, through IX_0, as a
            // second column that on its own identifies a row.
            Indexes.Add(new ModelIndex("PK_TRA102")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA102"
                }
            });
        }
    }
}
