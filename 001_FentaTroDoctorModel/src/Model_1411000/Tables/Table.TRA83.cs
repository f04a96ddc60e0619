/*
 * Describes the TRA83 table. The constructor names it through the base constructor and adds six
 * columns and three indexes. A unique four-column index and a non-unique three-column index both
 * lead with TIPO, and the primary key is ID_TRA83.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA83 : ModelTable
    {
        public TRA83() : base("TRA83")
        {
            Columns.Add(new ModelColumn("COD_TRAMO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // FECHA_HAST is non-nullable with SystemTypeId 61 and MaxLength 8. HORA_HASTA, which
            // follows it in both indexes, is a nullable six-character column with SystemTypeId
            // 167.
            Columns.Add(new ModelColumn("FECHA_HAST")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_HASTA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA83")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            // IX_0 is unique over TIPO, COD_TRAMO, FECHA_HAST and HORA_HASTA. Rows that share TIPO
            // and COD_TRAMO must therefore differ in FECHA_HAST or HORA_HASTA.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TIPO",
                    "COD_TRAMO",
                    "FECHA_HAST",
                    "HORA_HASTA"
                }
            });
            // IX_1 drops COD_TRAMO from the IX_0 list and is not unique. Rows with different
            // COD_TRAMO values may share the same TIPO, FECHA_HAST and HORA_HASTA.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TIPO",
                    "FECHA_HAST",
                    "HORA_HASTA"
                }
            });
            // ID_TRA83 alone is the primary key.
            Indexes.Add(new ModelIndex("PK_TRA83")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA83"
                }
            });
        }
    }
}
