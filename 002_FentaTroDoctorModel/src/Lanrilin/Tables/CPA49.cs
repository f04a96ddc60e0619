using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Lanrilin.Tables
{
    /// <summary>
    /// Expected shape of table CPA49, where each condition code has numbered rows.
    /// </summary>
    public class CPA49 : ModelTable
    {
        public CPA49() : base("CPA49")
        {
            Columns.Add(new ModelColumn("A_VENCER") { SystemTypeId = SystemType.SmallInt, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = SystemType.SmallInt, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DIAS") { SystemTypeId = SystemType.SmallInt, MaxLength = 2, IsNullable = true });
            // COD_CONDIC and N_RENGLON are both nullable yet form the unique IX_0. SQL Server
            // treats NULLs as equal there, so only one row may have both null.
            Columns.Add(new ModelColumn("COD_CONDIC") { SystemTypeId = SystemType.SmallInt, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CONDI") { SystemTypeId = SystemType.VarChar, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("DIA_MES") { SystemTypeId = SystemType.VarChar, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_CREDITO") { SystemTypeId = SystemType.Bit, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = SystemType.VarChar, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA49") { SystemTypeId = SystemType.Int, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = SystemType.SmallInt, MaxLength = 2, IsNullable = true });
            // Decimal MaxLength 13 is a byte size, matching the other tables, not a precision.
            Columns.Add(new ModelColumn("PORC_MONTO") { SystemTypeId = SystemType.Decimal, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = Doctor.Model.ModelIndexType.NonClustered, Columns = new List<string>() { "COD_CONDIC", "N_RENGLON" } });
            Indexes.Add(new ModelIndex("PK_CPA49") { IsUnique = true, IsPrimaryKey = true, IndexType = Doctor.Model.ModelIndexType.Clustered, Columns = new List<string>() { "ID_CPA49" } });
        }
    }
}
