/*
 * Builds the schema description of table SBA55: ten columns and three indexes, added by the
 * constructor to the inherited Columns and Indexes. FECHA is indexed without uniqueness by IX_0.
 * LOTE_PASAJ is kept unique by IX_1, and ID_SBA55 holds the primary key. Every column except
 * ID_SBA55 may be null.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{

    public class SBA55 : ModelTable
    {
        public SBA55()
            : base("SBA55")
        {
            // CANT_COMP and CANT_RECHA share SystemTypeId 62 and MaxLength 8 with LOTE_PASAJ.
            Columns.Add(new ModelColumn("CANT_COMP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_RECHA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // DESDECOMP and HASTACOMP have SystemTypeId 167 and MaxLength 3, the same as COD_COMP
            // in SBA54.
            Columns.Add(new ModelColumn("DESDECOMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HASTACOMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // HORA is declared with SystemTypeId 167 and MaxLength 6, unlike FECHA, which uses
            // SystemTypeId 61. So the two values sit in separate columns with different types.
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA55")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LOTE_PASAJ")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "FECHA" }
            });
            // Because IX_1 is unique, a given LOTE_PASAJ value can appear in at most one SBA55
            // row, while SBA54 can hold that same value in many rows.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "LOTE_PASAJ" }
            });
            Indexes.Add(new ModelIndex("PK_SBA55")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_SBA55" }
            });
        }
    }
}
