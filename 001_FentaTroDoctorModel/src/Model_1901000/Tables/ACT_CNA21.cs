/*
 * Describes table ACT_CNA21. The constructor passes the name to ModelTable and adds five columns,
 * of which FECHA, NUMERO and ID_ACT_CNA21 are non-nullable, plus three indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ACT_CNA21 : ModelTable
    {
        public ACT_CNA21()
            : base("ACT_CNA21")
        {
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30,  IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8,  IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,  IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ACT_CNA21") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false });
            this.Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 62, MaxLength = 8,  IsNullable = false });

            // NUMERO is unique on its own, so the uniqueness IX_1 declares over FECHA and NUMERO
            // already follows from IX_0.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"NUMERO"} ) });
            // IX_1 is the only index in these tables with ExcludedIndex set.
            this.Indexes.Add(new ModelIndex("IX_1") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"FECHA","NUMERO"} ) });
            this.Indexes.Add(new ModelIndex("PK_ACT_CNA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] {"ID_ACT_CNA21"} ) });

        }
    }

}
