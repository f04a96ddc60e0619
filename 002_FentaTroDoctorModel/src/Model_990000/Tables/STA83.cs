/*
 * Declares the layout of table STA83: text rows keyed by COD_ARTICU and NRO_RENGL through a unique
 * index, plus a primary key on ID_STA83.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// STA83_COMP_DEF_REG_2
    /// </summary>
    public class STA83 : ModelTable
    {
        public STA83() : base("STA83")
        {
            // COD_ARTICU is non-nullable here, while the columns of the same name and length 15 in
            // STA35 and STA38 are nullable.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA83") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            // One article such as "A100" may have rows with NRO_RENGL 1 and 2, but NRO_RENGL 1
            // only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "NRO_RENGL" } });
            Indexes.Add(new ModelIndex("PK_STA83") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA83" } });
        }
    }
}
