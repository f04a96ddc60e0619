/*
 * Declares the TRA21 table model with five columns and two unique indexes. COD_MOZO and ID_TRA21
 * are the non-nullable columns, and each has its own unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// TRA21:Saldos de mozo
    /// </summary>
    public class TRA21: ModelTable
    {
        public TRA21() : base("TRA21")
        {
            this.Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("RENDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 allows at most one row per COD_MOZO, so that code is a second unique key
            // alongside the primary key ID_TRA21.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MOZO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA21" } });
        }
    }
}
