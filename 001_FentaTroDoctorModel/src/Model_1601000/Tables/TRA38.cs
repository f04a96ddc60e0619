/*
 * Declares TRA38 with five columns and four indexes, built around a two-character COD_TRAMO and a
 * numeric NRO_LISTA, both non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA38 : ModelTable
    {
        public TRA38() : base("TRA38")
        {
            this.Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DEFECTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // IX_0 and IX_2 are both unique over the same two columns in opposite orders, so
            // either column can lead a lookup while a given COD_TRAMO and NRO_LISTA pair is still
            // allowed only once.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {  "COD_TRAMO", "NRO_LISTA" } });
            // IX_1 pairs COD_TRAMO with the nullable one-character DEFECTO and allows duplicates.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {  "COD_TRAMO", "DEFECTO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {  "NRO_LISTA", "COD_TRAMO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA38" } });
        }
    }
}
