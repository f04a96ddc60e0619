/*
 * Defines the CPA51 table as data: the constructor passes the name "CPA51" to ModelTable, then
 * fills the inherited Columns list and, after it, the Indexes list. The index entries point back
 * at columns only through name strings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	/// <summary>
	/// Contiene los sectores comerciales de los proveedores
	/// </summary>
    public class CPA51 : ModelTable
    {
        public CPA51() : base("CPA51")
        {

            this.Columns.Add(new ModelColumn("COD_CPA51") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // COD_SECTOR is the only non-nullable text column in the table, and IX_0 below makes
            // it unique, so each sector code can appear in at most one row.
            this.Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_SECTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA51") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });


            // Index column lists are plain strings that must equal the ModelColumn names above;
            // the compiler does not check them, so a column rename has to be repeated here by
            // hand.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SECTOR" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_SECTO" } });
            // IX_2 adds a second unique key, on COD_CPA51, which is declared nullable.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CPA51" } });
            // The primary key covers ID_CPA51 alone; IndexType 1 is used only here, and every
            // other index in the table uses 2.
            this.Indexes.Add(new ModelIndex("PK_CPA51") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA51" } });

		}

    }

}
