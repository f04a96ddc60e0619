/*
 * Describes table TRA100, which holds a PRECIO for each NRO_LISTA, COD_ARTICU and optional
 * COD_INSUMO. These columns are passed to the ModelTable base together with one unique index and a
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA100 : ModelTable
    {
        public TRA100()
            : base("TRA100")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_INSUMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA100") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 is unique over the three key columns: NRO_LISTA and COD_ARTICU are required,
            // but COD_INSUMO may be null. PRECIO uses the SystemTypeId 106 and MaxLength 13
            // pairing seen in the other amount columns.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"NRO_LISTA", "COD_ARTICU", "COD_INSUMO"}) });
            Indexes.Add(new ModelIndex("PK_TRA100") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_TRA100"}) });
        }
    }
}
