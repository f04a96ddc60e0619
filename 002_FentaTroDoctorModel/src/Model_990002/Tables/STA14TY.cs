/*
 * Builds a fixed in-memory description of table STA14TY. The constructor passes the table name to
 * the ModelTable base, then adds five column descriptors to Columns and two index descriptors to
 * Indexes, so every instance describes the same schema.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA14TY : ModelTable
    {
        public STA14TY()
            : base("STA14TY")
        {
            // Columns are added in name order, not key order, so the identity column ID_STA14TY is
            // the second one added.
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
            // Apart from ID_STA14TY, NCOMP_IN_S and TCOMP_IN_S are the only non-nullable columns,
            // and together they make up the unique index IX_0.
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
            // IX_0 lists TCOMP_IN_S before NCOMP_IN_S, the reverse of the order the columns were
            // added; the index's own Columns list records the key order.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "TCOMP_IN_S", "NCOMP_IN_S" }
            });
            // The primary key uses IndexType 1 and the secondary index uses 2, a split that each
            // table shown here keeps.
            Indexes.Add(new ModelIndex("PK_STA14TY")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_STA14TY" }
            });
        }
    }
}
