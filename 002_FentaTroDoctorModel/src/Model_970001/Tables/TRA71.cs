/*
 * Describes table TRA71 as model metadata. The constructor registers seven columns and five
 * indexes. ACCION is the only required column besides ID_TRA71, and every secondary index is drawn
 * only from ACCION, FORM and TECLAS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA71 : ModelTable
    {
        public TRA71() : base("TRA71")
        {
            // ACCION and FORM both have MaxLength 110, the largest in this table.
            Columns.Add(new ModelColumn("ACCION") {SystemTypeId = 167, MaxLength = 110, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FORM") {SystemTypeId = 167, MaxLength = 110, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA71") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ORDEN") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TECLAS") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("TECLAS_DEF") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});

            // IX_0 is the only unique secondary index, so a given (ACCION, FORM) pair may appear
            // once. IX_3 holds the same two columns in reverse order without uniqueness.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ACCION", "FORM"}
            });
            // IX_1 and IX_2 both lead with TECLAS and differ only in whether ACCION sits between
            // TECLAS and FORM.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"TECLAS", "ACCION", "FORM"}
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"TECLAS", "FORM"}
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"FORM", "ACCION"}
            });
            Indexes.Add(new ModelIndex("PK_TRA71")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_TRA71"}
            });
        }
    }
}
