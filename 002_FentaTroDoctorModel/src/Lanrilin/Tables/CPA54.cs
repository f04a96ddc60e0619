using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Lanrilin.Tables
{
    /// <summary>
    /// Expected shape of table CPA54, with one row per supplier voucher and due date.
    /// </summary>
    public class CPA54 : ModelTable
    {
        public CPA54() : base("CPA54")
        {
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = SystemType.VarChar, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_AUT") { SystemTypeId = SystemType.VarChar, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_VTO") { SystemTypeId = SystemType.VarChar, MaxLength = 3, IsNullable = true });
            // FECHA_VTO is nullable but is the last column of the unique IX_0. Only one null-date
            // row per supplier, type and number can exist.
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = SystemType.DateTime, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = SystemType.VarChar, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA54") { SystemTypeId = SystemType.Int, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORT_VTO") { SystemTypeId = SystemType.Decimal, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = SystemType.VarChar, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = SystemType.VarChar, MaxLength = 3, IsNullable = false });

            // This is the same column list as IX_0 in CPA55, but unique here. Keep the two tables'
            // flags distinct when editing.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = Doctor.Model.ModelIndexType.NonClustered, Columns = new List<string>() { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" } });
            Indexes.Add(new ModelIndex("PK_CPA54") { IsUnique = true, IsPrimaryKey = true, IndexType = Doctor.Model.ModelIndexType.Clustered, Columns = new List<string>() { "ID_CPA54" } });
        }
    }
}
