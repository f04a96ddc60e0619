/*
 * Describes table TRA100 as a ModelTable with one price per NRO_LISTA, COD_ARTICU and COD_INSUMO
 * combination, keyed by ID_TRA100. The trailing commas in the index column lists are legal C# and
 * add no empty entries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA100 : ModelTable
    {
        public TRA100()
            : base("TRA100")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // COD_INSUMO may be null but is the third column of the unique IX_0, so a row can name
            // a list and article without an insumo.
            Columns.Add(new ModelColumn("COD_INSUMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA100") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 has three columns. For example, list 1 with article A and insumo X may appear
            // once, while list 2 with the same article and insumo is another row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NRO_LISTA","COD_ARTICU","COD_INSUMO",} });
            Indexes.Add(new ModelIndex("PK_TRA100"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA100",} });
        }
    }
}
