/*
 * Builds the TRA71 table definition, where each row ties an ACCION to an optional FORM and to
 * TECLAS and TECLAS_DEF text of up to forty characters. ACCION and FORM together form the only
 * unique rule besides the primary key. The other three indexes combine TECLAS, ACCION and FORM in
 * different orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA71 : ModelTable
    {
        public TRA71() : base(nameof(TRA71))
        {
            // ACCION is required and up to 110 characters, the same length as FORM, and leads the
            // unique IX_0.
            Columns.Add(new ModelColumn("ACCION") { SystemTypeId = 167, MaxLength = 110, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FORM") { SystemTypeId = 167, MaxLength = 110, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA71") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ORDEN is nullable and not indexed, so nothing here keeps its values distinct or
            // ordered.
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TECLAS") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TECLAS_DEF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // FORM is nullable yet part of this unique index, so how rows that share an ACCION
            // with a null FORM are treated depends on how the store applying the model compares
            // nulls.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ACCION", "FORM" }});
            // The TECLAS indexes are not unique, so one TECLAS value may appear on several rows of
            // the same FORM as long as each has a different ACCION.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TECLAS", "ACCION", "FORM" }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TECLAS", "FORM" }});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FORM", "ACCION" }});
            Indexes.Add(new ModelIndex("PK_TRA71") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA71" }});
        }
    }
}
