/*
 * Builds the in-memory description of table TRA117. The constructor names the table through the
 * ModelTable base, then adds seven column definitions to Columns and five index definitions to
 * Indexes. Three of the non-key indexes end with the same sequence COD_COMP, N_COMP, BARRA and
 * differ only in what comes before it: nothing in IX_0, FECHA_ASIG in IX_2, and LOTE_PASAJ then
 * FECHA_ASIG in IX_3.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA117 : ModelTable
    {
        public TRA117(): base("TRA117")
        {
            Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // COD_COMP (length 3) and N_COMP (length 13) are both non-nullable. Together with the
            // nullable BARRA, they form the unique triple of IX_0.
            Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FECHA_ASIG")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_TRA117")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // LOTE_PASAJ is nullable, yet it is the leading column of both IX_1 and IX_3.
            Columns.Add(new ModelColumn("LOTE_PASAJ")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false,
            });
            // Apart from the primary key, IX_0 is the only unique index here. A second row with
            // the same COD_COMP, N_COMP and BARRA would violate it.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_COMP",
                    "N_COMP",
                    "BARRA",
                },
            });
            // IX_1 is non-unique and covers LOTE_PASAJ alone, so many rows may share one
            // LOTE_PASAJ value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "LOTE_PASAJ",
                },
            });
            // IX_2 is non-unique and leads with FECHA_ASIG, so rows can be reached by date before
            // the COD_COMP, N_COMP, BARRA triple.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "FECHA_ASIG",
                    "COD_COMP",
                    "N_COMP",
                    "BARRA",
                },
            });
            // IX_3 holds exactly IX_2's columns with LOTE_PASAJ placed in front. Column order is
            // therefore the only thing that tells these two index definitions apart.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "LOTE_PASAJ",
                    "FECHA_ASIG",
                    "COD_COMP",
                    "N_COMP",
                    "BARRA",
                },
            });
            Indexes.Add(new ModelIndex("PK_TRA117")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TRA117",
                },
            });
        }
    }
}
