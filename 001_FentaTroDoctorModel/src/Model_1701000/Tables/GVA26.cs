/*
 * Describes the GVA26 table to the model by naming it through the base constructor and then
 * filling the inherited Columns and Indexes collections. Six columns are declared with a type id,
 * a maximum length and nullability. Two indexes follow: a non-unique lookup on the T_COMP and
 * N_COMP pair, and the primary key on ID_GVA26. Everything is set up in the constructor, so a new
 * GVA26 instance already holds the complete definition.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;
    
    public class GVA26 : ModelTable
    {
        public GVA26()
            : base("GVA26")
        {
            // FILLER is declared the same way in every table in this folder, as type 167 with
            // length 20 and nullable.
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_GVA26 is one of only two non-nullable columns here, and it is the only column in
            // the primary key.
            Columns.Add(new ModelColumn("ID_GVA26") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP") {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOTAL") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Because this index is not unique, several rows may share one T_COMP and N_COMP pair;
            // T_COMP is listed first.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"T_COMP", "N_COMP"}
            });
            // The link to the column is only the name string, so renaming ID_GVA26 above means
            // renaming it here too.
            Indexes.Add(new ModelIndex("PK_GVA26") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_GVA26"}
            });
        }
    }
}
