/*
 * Describes table TRA71: rows that pair a required ACCION with an optional FORM and carry key
 * strings TECLAS and TECLAS_DEF and an ORDEN. One unique index allows each (ACCION, FORM) pair
 * once. Three non-unique indexes support lookups led by TECLAS or by FORM, and the int ID_TRA71 is
 * the clustered primary key.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA71 : ModelTable
    {
        public TRA71() : base("TRA71")
        {
            // varchar(110), not nullable, the same width as FORM.
            Columns.Add(new ModelColumn("ACCION")
            {
                SystemTypeId = 167,
                MaxLength = 110,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // Nullable. A SQL Server unique index treats NULLs as equal, so under IX_0 only one
            // row per ACCION may leave FORM NULL.
            Columns.Add(new ModelColumn("FORM")
            {
                SystemTypeId = 167,
                MaxLength = 110,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA71")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ORDEN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // TECLAS and TECLAS_DEF are nullable varchar(40).
            Columns.Add(new ModelColumn("TECLAS")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TECLAS_DEF")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // Unique on (ACCION, FORM): a second row with the same pair fails, including two rows
            // with the same ACCION and FORM NULL.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ACCION",
                    "FORM"
                }
            });
            // Non-unique and led by TECLAS, so rows with the same TECLAS are found together,
            // ordered by ACCION and then FORM.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "TECLAS",
                    "ACCION",
                    "FORM"
                }
            });
            // Non-unique on (TECLAS, FORM): finds rows by key string within a form. Duplicates are
            // allowed, so the same TECLAS may appear twice in one FORM.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "TECLAS",
                    "FORM"
                }
            });
            // Non-unique and led by FORM, so every row of one form can be read by seeking here.
            // IX_0 leads with ACCION and cannot serve that seek.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "FORM",
                    "ACCION"
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA71")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TRA71"
                }
            });
        }
    }
}
