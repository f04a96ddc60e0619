/*
 * Declares STA14TY's five columns and two indexes by passing the table name to the ModelTable base
 * and appending entries to its Columns and Indexes lists; the constructor does nothing beyond
 * recording these definitions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class STA14TY: ModelTable
    {
        public STA14TY(): base("STA14TY") {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA14TY")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMG_TYP")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            // NCOMP_IN_S and TCOMP_IN_S use SystemTypeId 167 with lengths 8 and 2, as in STA14DE,
            // but here both are non-nullable.
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });

            // IX_0 makes each TCOMP_IN_S and NCOMP_IN_S combination unique. Because both columns
            // are non-nullable, every row supplies both parts of that key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "TCOMP_IN_S","NCOMP_IN_S"}
            });
            // The primary key sits on ID_STA14TY alone and uses IndexType 1, while the secondary
            // index uses 2.
            Indexes.Add(new ModelIndex("PK_STA14TY")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_STA14TY"}
            });
        }
    }
}
