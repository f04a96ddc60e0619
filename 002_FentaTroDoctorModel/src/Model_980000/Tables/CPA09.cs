/*
 * Defines the CPA09 table layout as column and index metadata, built entirely in the constructor
 * like its neighbours. It uses two type ids not found in the other two tables: 62 for COD_CUENTA
 * and 52 for RENGLON.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA09 : ModelTable
    {
        public CPA09() : base("CPA09")
        {
            // Type id 62 with 8 bytes corresponds to SQL Server float.
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEP_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HABER") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Type id 52 with 2 bytes corresponds to smallint.
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // IX_0 makes RENGLON unique within each TIPO_ASIEN. For example, ('A1', 1) and ('A1',
            // 2) can coexist, but a second ('A1', 1) is rejected.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_ASIEN", "RENGLON" } });
            // IX_1 is non-unique and keyed first on CONCEP_ASI, so it supports lookups by that
            // column, which IX_0 (led by TIPO_ASIEN) cannot serve.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CONCEP_ASI", "TIPO_ASIEN" } });
            Indexes.Add(new ModelIndex("PK_CPA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA09" } });
        }
    }
}
