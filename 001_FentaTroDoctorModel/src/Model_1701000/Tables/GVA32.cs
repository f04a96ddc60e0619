/*
 * Describes the GVA32 table, which holds TEXTO values that each sit under a COD_TEXTO and a
 * RENG_TEXTO number. The constructor passes the name to the base, adds five columns, then adds a
 * unique index on the code and line pair and a primary key on ID_GVA32.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;
    
    public class GVA32 : ModelTable
    {
        public GVA32()
            : base("GVA32")
        {
            Columns.Add(new ModelColumn("COD_TEXTO") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA32") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // RENG_TEXTO uses type 56 like the key column, but it is nullable.
            Columns.Add(new ModelColumn("RENG_TEXTO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // TEXTO holds up to 50 characters, and the GVA33 table repeats this declaration.
            Columns.Add(new ModelColumn("TEXTO") {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });
            // The pair must be unique. For example, COD_TEXTO "A" can have RENG_TEXTO 1 and 2, but
            // a second ("A", 1) row breaks the index.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_TEXTO", "RENG_TEXTO"}
            });
            Indexes.Add(new ModelIndex("PK_GVA32") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_GVA32"}
            });
        }
    }
}
