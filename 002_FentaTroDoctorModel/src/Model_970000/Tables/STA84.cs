/*
 * Describes the STA84 table as a ModelTable with nine columns and two unique indexes. Each row is
 * identified by ID_STA84 and, separately, by its TIPO_REGIS and COLUMNA pair. The numeric position
 * fields COLUMNA, DESDE_POS and LONGITUD share one descriptor, while the type and label fields are
 * short text.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA84 : ModelTable
    {
        public STA84() : base("STA84")
        {
            this.Columns.Add(new ModelColumn("COLUMNA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // DESDE_POS and LONGITUD share type id 52, length 2 and nullability with COLUMNA.
            // Nothing in this descriptor ties their values to each other.
            this.Columns.Add(new ModelColumn("DESDE_POS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_STA84")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("LEYEN_COL")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LONGITUD")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_DATO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // TIPO_REGIS is one of only two non-nullable columns, alongside ID_STA84, and it leads
            // the unique IX_0.
            this.Columns.Add(new ModelColumn("TIPO_REGIS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("VARIABLE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // IX_0 allows each COLUMNA once per TIPO_REGIS. For example, type "C" may define
            // column 3 once, while type "D" may also define its own column 3.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                        "TIPO_REGIS","COLUMNA"
                    }
            });
            this.Indexes.Add(new ModelIndex("PK_STA84")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_STA84"
                }
            });
        }
    }
}
