/*
 * Describes table SUA28 as data: the constructor names it through the ModelTable base, then fills
 * the inherited Columns and Indexes lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class SUA28 : ModelTable
    {
        public SUA28() : base("SUA28")
        {
            // ANIO and MES are non-nullable; with COD_DED they make up the unique IX_0, so a
            // COD_DED may appear only once for each ANIO and MES pair.
            Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_DED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEDUCCI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FORMULA") { SystemTypeId = 167, MaxLength = 33, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TODOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ANIO", "MES", "COD_DED" }});
            // DEDUCCI is indexed without uniqueness, so the same text may recur across rows.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "DEDUCCI" }});
            Indexes.Add(new ModelIndex("PK_SUA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_SUA28" }});
        }
    }
}
