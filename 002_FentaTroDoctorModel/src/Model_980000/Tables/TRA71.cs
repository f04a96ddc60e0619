/*
 * Describes the TRA71 table: seven columns, a unique index on ACCION with FORM, three non-unique
 * indexes built from TECLAS, ACCION and FORM, and the ID_TRA71 key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA71 : ModelTable
    {
        public TRA71() : base("TRA71")
        {
            // ACCION and FORM both have MaxLength 110, the largest in these tables. ACCION is
            // required, while FORM may be null.
            Columns.Add(new ModelColumn("ACCION"){SystemTypeId = 167, MaxLength = 110, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FORM"){SystemTypeId = 167, MaxLength = 110, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA71"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TECLAS"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("TECLAS_DEF"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});

            // The ACCION and FORM pair is unique. One ACCION may appear under several FORM values,
            // but only once for each FORM.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ACCION", "FORM"}});
            // IX_1, IX_2 and IX_3 are not unique, so several rows may share a TECLAS value, even
            // within one FORM.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TECLAS", "ACCION", "FORM"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TECLAS", "FORM"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FORM", "ACCION"}});
            Indexes.Add(new ModelIndex("PK_TRA71"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA71"}});
        }
    }
}
