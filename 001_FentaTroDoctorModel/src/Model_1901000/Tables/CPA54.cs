/*
 * Defines the column and index layout of table CPA54 in the same pattern as the other tables: the
 * base constructor takes the name, then columns and indexes are appended. Besides the int primary
 * key ID_CPA54, the unique IX_0 over COD_PROVEE, T_COMP, N_COMP and FECHA_VTO allows one row per
 * combination of those four values.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using FentaTro.Sql;
    using System.Collections.Generic;

    public class CPA54 : ModelTable
    {
        public CPA54() :

            base("CPA54")
        {
            base.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, IsNullable = false, MaxLength = 6 });
            // ESTADO_AUT is the only column in this table with ExcludedColumn set; every other
            // column leaves the flag unset.
            base.Columns.Add(new ModelColumn("ESTADO_AUT") { SystemTypeId = 167, IsNullable = true, MaxLength = 1, ExcludedColumn = true });
            base.Columns.Add(new ModelColumn("ESTADO_UNIDADES") { SystemTypeId = 167, IsNullable = true, MaxLength = 3 });
            base.Columns.Add(new ModelColumn("ESTADO_VTO") { SystemTypeId = 167, IsNullable = true, MaxLength = 3 });
            // Type 61 is SQL Server's datetime, stored in 8 bytes. FECHA_VTO is nullable even
            // though it is the last key column of the unique IX_0.
            base.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            base.Columns.Add(new ModelColumn("ID_CPA04") { SystemTypeId = 56, IsNullable = true, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("ID_CPA54") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            // Type 106 is decimal, and a MaxLength of 13 is its storage size in bytes, not a digit
            // count.
            base.Columns.Add(new ModelColumn("IMPORT_VTO") { SystemTypeId = 106, IsNullable = true, MaxLength = 13 });
            base.Columns.Add(new ModelColumn("IMPORTE_VENCIMIENTO_UNIDADES") { SystemTypeId = 106, IsNullable = true, MaxLength = 13 });
            base.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, IsNullable = false, MaxLength = 14 });
            base.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, IsNullable = false, MaxLength = 3 });
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" } });
            base.Indexes.Add(new ModelIndex("PK_CPA54") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA54" } });
        }
    }
}
