/*
 * Describes TIPO_ITEM_AFIP when constructed: three columns, a primary key on ID_TIPO_ITEM_AFIP,
 * and a separate unique index on CODIGO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TIPO_ITEM_AFIP : ModelTable
    {
        public TIPO_ITEM_AFIP() : base("TIPO_ITEM_AFIP")
        {
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_ITEM_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 is unique and CODIGO is required, so every row carries a CODIGO that no other
            // row shares.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 ,Columns = new List<string>() {"CODIGO" } });
            Indexes.Add(new ModelIndex("PK_TIPO_ITEM_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 ,Columns = new List<string>() {"ID_TIPO_ITEM_AFIP" } });
        }
    }
}
