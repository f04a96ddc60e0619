/*
 * Holds a PRECIO for each NRO_LISTA, COD_ARTICU and optional COD_INSUMO. The triple is declared
 * unique and ID_TRA100 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA100 : ModelTable
    {
        public TRA100() : base("TRA100")
        {
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, IsNullable = false, MaxLength = 15 });
            // COD_INSUMO is the only nullable member of the unique key IX_0.
            this.Columns.Add(new ModelColumn("COD_INSUMO") { SystemTypeId = 167, IsNullable = true, MaxLength = 15 });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            this.Columns.Add(new ModelColumn("ID_TRA100") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            this.Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, IsNullable = false, MaxLength = 2 });
            this.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, IsNullable = true, MaxLength = 13 });
            // For example, list 1, articu "A100" and insumo "I5" may appear once; the same articu
            // with another insumo or on another list is a separate, allowed row.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_LISTA", "COD_ARTICU", "COD_INSUMO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA100") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA100" } });
        }
    }
}
