/*
 * Describes table SBA32 as a list of five columns, a unique secondary index on account and centre
 * codes, and an identity primary key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SBA32 : ModelTable
    {
        public SBA32() : base("SBA32")
        {
            base.Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            base.Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_SBA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORCENTAJE uses type id 106 with MaxLength 13, the same pairing used for IMPORTE,
            // UNIDADES and COTIZ_MONE in the tables below.
            base.Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Allows at most one row per COD_CUENTA and COD_CENTRO pair. Both columns are
            // non-nullable, so every row takes part in this rule.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CUENTA", "COD_CENTRO" } });
            base.Indexes.Add(new ModelIndex("PK_SBA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA32" } });
        }
    }
}
