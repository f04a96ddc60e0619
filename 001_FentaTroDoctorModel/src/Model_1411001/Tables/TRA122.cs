/*
 * Builds the in-memory description of table TRA122. After the ModelTable base receives the table
 * name, eight column definitions and five index definitions are added. Within any one COD_CTA, the
 * two unique indexes allow each COD_MONTO value only once and each ORDEN value only once.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA122 : ModelTable
    {
        public TRA122(): base("TRA122")
        {
            // COD_CTA is the only non-nullable column besides the key. It leads both unique
            // indexes, IX_1 and IX_2.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COD_MONTO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // HABITUAL is the only column in this set with type id 104 and length 1. It is
            // nullable.
            Columns.Add(new ModelColumn("HABITUAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_TRA122")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // In this table IMAGEN has type id 167 and length 255, whereas IMAGEN in TRA123 uses
            // type id 34 with length 16.
            Columns.Add(new ModelColumn("IMAGEN")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MONTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ORDEN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // IX_0 is non-unique and leads with MONTO, so rows can be reached by MONTO first.
            // Repeated MONTO, COD_MONTO, COD_CTA combinations are allowed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "MONTO",
                    "COD_MONTO",
                    "COD_CTA",
                },
            });
            // Example: rows with COD_CTA 10 and COD_MONTO 1, and COD_CTA 10 and COD_MONTO 2, can
            // coexist. Adding another row with COD_CTA 10 and COD_MONTO 1 would break this index.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CTA",
                    "COD_MONTO",
                },
            });
            // IX_2 applies the same per-COD_CTA rule to ORDEN. Two rows under one COD_CTA cannot
            // share an ORDEN value, but different COD_CTA values may reuse it.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CTA",
                    "ORDEN",
                },
            });
            // IX_3 is non-unique and covers COD_MONTO alone, because COD_MONTO is never the
            // leading column of another index here.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_MONTO",
                },
            });
            Indexes.Add(new ModelIndex("PK_TRA122")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TRA122",
                },
            });
        }
    }
}
