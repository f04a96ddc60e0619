/*
 * Describes the TRA21 table as a ModelTable: the constructor passes the table name to the base
 * class, then adds five column definitions and two indexes to Columns and Indexes. Each column
 * carries a type id, a maximum length and a nullability flag.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA21 : ModelTable
    {
        public TRA21() : base("TRA21")
        {
			this.Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TRA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("RENDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// COD_MOZO is non-nullable and indexed as unique on its own, so at most one row may
			// hold any given COD_MOZO value.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"COD_MOZO"
				}});
			this.Indexes.Add(new ModelIndex("PK_TRA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string>() { 
					"ID_TRA21"
				}});
		}
    }
}
