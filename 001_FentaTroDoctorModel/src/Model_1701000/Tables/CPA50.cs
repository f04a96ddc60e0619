/*
 * Declares the CPA50 table: the constructor adds its columns and four indexes to the ModelTable
 * collections, giving each row two unique codes, COD_COMPRA and COD_CPA50, besides the ID_CPA50
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA50 : ModelTable
    {
        public CPA50() : base("CPA50")
        {
            this.Columns.Add(new ModelColumn("COD_COMPRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Nullable but unique through IX_2, unlike COD_COMPRA, which is both required and
            // unique through IX_0.
            this.Columns.Add(new ModelColumn("COD_CPA50") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA50") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOM_COMPRA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMPRA" } });
            // NOM_COMPRA is indexed without uniqueness, so names may repeat.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_COMPRA" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CPA50" } });
            // As in CPA39 through CPA49, the primary key is the single ID_ column with IndexType
            // 1, while every other index uses IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_CPA50") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA50" } });
        }
    }
}
