/*
 * Describes the GVA31 table as four columns and three indexes, added to the base collections after
 * the constructor passes the table name. COD_TEXTO is required and unique, DESC_TEXTO has an index
 * that allows repeats, and ID_GVA31 is the primary key. GVA32 declares a COD_TEXTO column with the
 * same type and length.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;
    
    public class GVA31 : ModelTable
    {
        public GVA31()
            : base("GVA31")
        {
            // COD_TEXTO is non-nullable with type 167 and length 3, the same declaration it has in
            // GVA32.
            Columns.Add(new ModelColumn("COD_TEXTO") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_TEXTO") {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA31") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Each COD_TEXTO value may occur in only one row of this table.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_TEXTO"}
            });
            // The same DESC_TEXTO may appear on several rows.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"DESC_TEXTO"}
            });
            // ID_GVA31 is non-nullable and is the only key column.
            Indexes.Add(new ModelIndex("PK_GVA31") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_GVA31"}
            });
        }
    }
}
