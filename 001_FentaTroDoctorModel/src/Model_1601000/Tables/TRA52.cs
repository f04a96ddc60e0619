/*
 * Registers the TRA52 table with ModelTable and fills the inherited Columns and Indexes with five
 * column and two index descriptors.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Reparto - Rendido y saldo a % de Base
    /// </summary>
    public class TRA52 : ModelTable
    {
        public TRA52() : base("TRA52")
        {
            // Columnas
            // 1601000
            this.Columns.Add(new ModelColumn("COD_REPART") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA52") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // RENDIDO and SALDO are nullable and share the same type id and MaxLength 13. The
            // table holds them once per COD_REPART, because IX_0 below is unique on that column
            // alone.
            this.Columns.Add(new ModelColumn("RENDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Indices
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_REPART" } });
            this.Indexes.Add(new ModelIndex("PK_TRA52") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA52" } });
        }
    }
}
