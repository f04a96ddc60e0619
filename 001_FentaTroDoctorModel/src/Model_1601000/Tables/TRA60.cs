/*
 * Registers the TRA60 table with ModelTable and fills the inherited Columns and Indexes with ten
 * column and four index descriptors.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// TRAMO20 - Monedas
    /// </summary>
    public class TRA60 : ModelTable
    {
        public TRA60() : base("TRA60")
        {
            // Columnas
            // 1601000
            this.Columns.Add(new ModelColumn("COD_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // COD_TRA60 and COD_MONEDA are both required and each has its own unique index (IX_2
            // and IX_0), so a value of either one matches at most one row.
            this.Columns.Add(new ModelColumn("COD_TRA60") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("COTIZ_MON") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_MON") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // FECHA_ACT and HORA_ACT are nullable and are kept as two columns with different type
            // ids rather than as one.
            this.Columns.Add(new ModelColumn("FECHA_ACT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_ACT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA60") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("SIGLA_MON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("VARIABLE_DE_IMPRESION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Indices
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MONEDA" } });
            // IX_1 on DESC_MON is non-unique, so several rows may share a DESC_MON text, unlike
            // the two unique code columns.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_MON" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRA60" } });
            this.Indexes.Add(new ModelIndex("PK_TRA60") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA60" } });
        }
    }
}
