/*
 * Registers the TRA71 table, whose rows pair a required ACCION with an optional FORM and the
 * strings TECLAS and TECLAS_DEF. The table is unique on ACCION with FORM and has further indexes
 * led by TECLAS and FORM.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA71 : ModelTable
    {
        public TRA71() : base("TRA71")
        {
            // ACCION and FORM both allow 110 characters, but only ACCION is required.
            Columns.Add(new ModelColumn("ACCION") {SystemTypeId = 167, MaxLength = 110, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FORM") {SystemTypeId = 167, MaxLength = 110, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA71") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ORDEN") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TECLAS") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("TECLAS_DEF") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});

            // IX_0 allows one row per ACCION and FORM combination. IX_3 lists the same columns
            // reversed without the unique flag, yet its keys are held to the same limit by IX_0.
            Indexes.Add(new ModelIndex("IX_0")
                {IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "ACCION","FORM"}});
            // TECLAS leads IX_1 and IX_2, and neither index is unique, so two actions may carry
            // the same TECLAS value. TECLAS_DEF has the same length as TECLAS but appears in no
            // index.
            Indexes.Add(new ModelIndex("IX_1")
                {IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "TECLAS","ACCION","FORM"}});
            Indexes.Add(new ModelIndex("IX_2")
                {IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "TECLAS","FORM"}});
            Indexes.Add(new ModelIndex("IX_3")
                {IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "FORM","ACCION"}});
            Indexes.Add(new ModelIndex("PK_TRA71")
                {IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_TRA71"}});

        }
    }
}
