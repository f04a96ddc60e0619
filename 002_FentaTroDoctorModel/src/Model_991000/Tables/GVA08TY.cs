/*
 * Declares GVA08TY with six columns and two indexes, using the same constructor-only pattern as
 * GVA08. TALONARIO and N_COTIZ keep GVA08's SystemTypeId and MaxLength but are non-nullable here.
 * Their IX_0 is not unique, so several GVA08TY rows may share one TALONARIO and N_COTIZ pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class GVA08TY : ModelTable {
        public GVA08TY() : base("GVA08TY") {
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA08TY") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMG_TYP is the only column in these classes with SystemTypeId 35, and its MaxLength
            // is 16.
            Columns.Add(new ModelColumn("IMG_TYP") {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COTIZ") {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            // PATH_CREACION_PDF and FILLER are the only nullable columns here besides IMG_TYP. The
            // key columns TALONARIO and N_COTIZ must be filled.
            Columns.Add(new ModelColumn("PATH_CREACION_PDF") {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TALONARIO") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TALONARIO", "N_COTIZ" }
            });
            Indexes.Add(new ModelIndex("PK_GVA08TY") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GVA08TY" }
            });
        }
    }
}
