/*
 * Declares ACT_CNA27 to the model with five columns, a unique index on COD_REGLA then COD_COSTO,
 * and the primary key on ID_ACT_CNA27. ACT_CNA40 declares the same columns and indexes.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ACT_CNA27 : ModelTable
    {
        public ACT_CNA27() : base("ACT_CNA27")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // One COD_REGLA may list many COD_COSTO values, each only once. For COD_REGLA "01", a
            // given COD_COSTO can appear in just one row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_REGLA", "COD_COSTO" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA27" } });
        }
    }
}
