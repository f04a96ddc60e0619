/*
 * Sets up the table named TRA71 as seven columns and five indexes, which the constructor adds to
 * the lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA71 : ModelTable
    {
        public TRA71() : base("TRA71")
        {
            // ACCION is non-nullable, while FORM, which appears in every secondary index below,
            // may be null.
            Columns.Add(new ModelColumn("ACCION") { SystemTypeId = 167, MaxLength = 110, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FORM") { SystemTypeId = 167, MaxLength = 110, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA71") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TECLAS") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TECLAS_DEF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

            // IX_0 is the one unique rule besides the key: an ACCION and FORM pair may occur only
            // once, so a second row repeating both values breaks it. IX_3 lists the same two
            // columns in the other order with IsUnique false.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ACCION", "FORM"}});
            // IX_1 and IX_2 both start with TECLAS; IX_1 puts ACCION before FORM, while IX_2 goes
            // straight to FORM.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"TECLAS", "ACCION", "FORM"}});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"TECLAS", "FORM"}});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FORM", "ACCION"}});
            Indexes.Add(new ModelIndex("PK_TRA71") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA71"}});
        }
    }
}
