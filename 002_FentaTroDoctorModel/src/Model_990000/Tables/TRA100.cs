/*
 * Defines table TRA100 with six columns, one unique composite index and the ID_TRA100 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA100 : ModelTable
    {
        public TRA100() : base("TRA100")
        {
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("COD_INSUMO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA100"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_LISTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // PRECIO is nullable and uses SystemTypeId 106 with MaxLength 13, like the amount
            // columns of TRA07.
            Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 is unique over NRO_LISTA, COD_ARTICU and COD_INSUMO. COD_INSUMO is its only
            // nullable member, so two rows may share NRO_LISTA and COD_ARTICU and differ only in
            // COD_INSUMO.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_LISTA", "COD_ARTICU", "COD_INSUMO"}});
            Indexes.Add(new ModelIndex("PK_TRA100"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA100"}});
        }
    }
}
