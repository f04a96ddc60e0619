/*
 * Describes table TRA100 with six columns and two indexes, passed by name to the ModelTable base
 * lists.
 */
using System.Collections.Generic;

// Definición de la tabla TRA100.
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA100 : ModelTable
    {
        public TRA100() : base("TRA100")
        {
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_INSUMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA100") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_LISTA is non-nullable and leads IX_0, so that index orders entries by it first.
            this.Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 permits one row per combination of NRO_LISTA, COD_ARTICU and COD_INSUMO.
            // NRO_LISTA and COD_ARTICU are non-nullable, while COD_INSUMO is declared nullable.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_LISTA", "COD_ARTICU", "COD_INSUMO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA100") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA100" } });
        }
    }
}
