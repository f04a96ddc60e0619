/*
 * Declares table TRA71, keyed by ID_TRA71, where each ACCION and FORM pair is unique and TECLAS is
 * indexed in two further combinations.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA71 : ModelTable
    {
        public TRA71()
            : base("TRA71")
        {
            // ACCION is non-nullable, while FORM, with the same MaxLength 110, may be null, so the
            // unique pair can include a null FORM.
            Columns.Add(new ModelColumn("ACCION") { SystemTypeId = 167, MaxLength = 110, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FORM") { SystemTypeId = 167, MaxLength = 110, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA71") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TECLAS") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TECLAS_DEF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Only IX_0 is unique: ACCION 'save' with FORM 'main' may occur once, yet one TECLAS
            // value may appear on many rows, because IX_1 and IX_2 are non-unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ACCION", "FORM" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TECLAS", "ACCION", "FORM" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TECLAS", "FORM" } });
            // IX_3 covers the same two columns as IX_0 in reverse order but is not unique.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FORM", "ACCION" } });
            Indexes.Add(new ModelIndex("PK_TRA71") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA71" } });
        }
    }
}
