/*
 * Declares the REA17 table layout: six columns, a unique three-column index and the ID_REA17
 * primary key.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class REA17 : ModelTable
    {
        public REA17() : base("REA17")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // COD_LEGAJO uses SystemTypeId 52 with MaxLength 2, the same settings it has in REA19
            // through REA22.
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_NOVEDA"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_NOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA17"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 allows each COD_LEGAJO, COD_NOVEDA and FECHA_NOV combination once; the first
            // two are non-nullable while FECHA_NOV may be null.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_LEGAJO", "COD_NOVEDA", "FECHA_NOV"}});
            Indexes.Add(new ModelIndex("PK_REA17"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_REA17"}});
        }
    }
}
