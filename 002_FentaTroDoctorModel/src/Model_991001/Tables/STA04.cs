/*
 * Describes STA04 as five columns and three indexes. ID_STA04 is the primary key, COD_COSTO is a
 * unique non-nullable code, and NOMBRE_COS has a non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class STA04 : ModelTable
    {
        public STA04() : base("STA04")
        {
            base.Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_STA04"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("NOMBRE_COS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // IX_0 makes COD_COSTO unique, so each three-character code names at most one row. The
            // id column stays the primary key.
            base.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_COSTO"}});
            base.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOMBRE_COS"}});
            base.Indexes.Add(new ModelIndex("PK_STA04"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_STA04"}});
        }
    }
}
