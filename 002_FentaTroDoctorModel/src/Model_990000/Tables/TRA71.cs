/*
 * Defines table TRA71, with rows that bind an ACCION to a FORM and carry TECLAS and TECLAS_DEF
 * text of up to 40 characters plus an ORDEN value. Only ACCION and the ID_TRA71 key are required,
 * and each ACCION and FORM pair may appear once.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990000.Tables {
    public class TRA71 : ModelTable {

        public TRA71() : base("TRA71") {
            // ACCION and FORM both allow up to 110 characters, the longest text columns in this
            // table.
            Columns.Add(new ModelColumn("ACCION") { SystemTypeId = 167, MaxLength = 110, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // FORM may be null even though it is part of unique index IX_0. How nulls count toward
            // that rule is left to the database that applies the index.
            Columns.Add(new ModelColumn("FORM") { SystemTypeId = 167, MaxLength = 110, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA71") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TECLAS") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TECLAS_DEF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ACCION", "FORM"} });
            // IX_1, IX_2 and IX_3 have no uniqueness rule. Between them, TECLAS and FORM each get
            // an index in which they are the leading column, while IX_0 already leads with ACCION.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TECLAS", "ACCION", "FORM"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TECLAS", "FORM"} });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FORM", "ACCION"} });
            Indexes.Add(new ModelIndex("PK_TRA71") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA71"} });
        }
    }

}
