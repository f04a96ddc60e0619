/*
 * Each row of TRA71 ties a required ACCION and an optional FORM to TECLAS, TECLAS_DEF and ORDEN
 * values, under the ID_TRA71 key. One unique index fixes the ACCION and FORM combination. Three
 * non-unique indexes reach the same rows starting from TECLAS or FORM.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA71 : ModelTable
    {
        public TRA71() : base("TRA71")
        {
            // ACCION and FORM have MaxLength 110, the largest in these tables. ACCION is the only
            // required column besides the key.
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
            // IX_0 allows one row per ACCION and FORM pair. The same ACCION may still appear under
            // several FORM values.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"ACCION", "FORM"}
            });
            // IX_1 is marked non-unique but contains the whole unique pair from IX_0 plus TECLAS,
            // so its full key cannot repeat either. A lookup on TECLAS alone, or on TECLAS with
            // ACCION, can still match several rows.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"TECLAS", "ACCION", "FORM"}
            });
            // IX_2 leaves ACCION out, so one TECLAS and FORM combination may occur in many rows.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"TECLAS", "FORM"}
            });
            // IX_3 holds the same two columns as the unique IX_0 in reverse order. Although it is
            // marked non-unique, its full key never repeats, and it lets lookups lead with FORM.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"FORM", "ACCION"}
            });
            Indexes.Add(new ModelIndex("PK_TRA71")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {"ID_TRA71"}
            });
        }
    }
}
