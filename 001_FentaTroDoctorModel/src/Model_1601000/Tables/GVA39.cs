using System;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Expected shape of table GVA39, where each row carries descriptive text for one line of a
    /// quote in a book.
    /// </summary>
    public class GVA39 : ModelTable
    {
        public GVA39()
            : base("GVA39")
        {
            this.Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)20, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA39") { SystemTypeId = (System.Byte)56, MaxLength = (System.Int16)4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = (System.Byte)56, MaxLength = (System.Int16)4, IsNullable = true });
            // TALONARIO is nullable here, unlike in GVA38 and GVA43, even though it leads the
            // index below.
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = (System.Byte)52, MaxLength = (System.Int16)2, IsNullable = true });
            // IX_0 is not unique, so the same book, quote number and line may appear more than
            // once.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = (System.Byte)2, Columns = new System.Collections.Generic.List<string>() { "TALONARIO", "N_COTIZ", "N_RENGLON" }});
            this.Indexes.Add(new ModelIndex("PK_GVA39") { IsUnique = true, IsPrimaryKey = true, IndexType = (System.Byte)1, Columns = new System.Collections.Generic.List<string>() { "ID_GVA39" }});
        }
    }
}
