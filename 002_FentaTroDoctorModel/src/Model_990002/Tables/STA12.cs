/*
 * Describes the STA12 table as data for the model. The constructor registers twelve columns and
 * then two unique indexes, and the indexes name columns declared above. Each ModelColumn carries a
 * numeric SystemTypeId, a MaxLength and a nullability flag. Each ModelIndex lists its columns in
 * key order.
 */
using FentaTro.Doctor.Model;

// This file is generated.
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA12 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name. Columns are added before
        /// indexes, and every name an index lists must match a column's name exactly, so renaming a
        /// column means editing its index lists too.
        /// </summary>
        public STA12() : base("STA12") 
        {
            // COD_ARTICU and ID_STA12 are the only columns here that reject null. Each also has
            // its own unique index, so either value alone picks out at most one row.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PROV_U") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE_UC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_REP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_S_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_S_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_U_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_U_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // In every table of this set, IndexType 1 appears only on the primary key and 2 on
            // every other index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("PK_STA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_STA12" } });
        }
    }
}
