/*
 * Declares the GVA141 table model: seventeen columns, four secondary indexes and a primary key on
 * ID_GVA141, which is the only non-nullable column. Two of the secondary indexes are unique, so
 * COD_IMPUES and COD_GVA141 each identify at most one row, and the other two allow repeats.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA141 : ModelTable
    {
        public GVA141() : base("GVA141")
        {
            this.Columns.Add(new ModelColumn("COD_AFIP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
	        this.Columns.Add(new ModelColumn("COD_GVA141") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
	        // COD_IMPUES is two characters wide with type id 167, the same as in GVA142, GVA143
	        // and GVA144, where it belongs to each unique index.
	        this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
	        this.Columns.Add(new ModelColumn("COD_REGIM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
	        this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
	        this.Columns.Add(new ModelColumn("ES_PERCEP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        this.Columns.Add(new ModelColumn("ID_GVA141") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        this.Columns.Add(new ModelColumn("JUR_IMPUES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
	        // MIN_IMPUES and MIN_NO_IMP use type id 106 with MaxLength 13, the pairing used for
	        // every column of that type id here.
	        this.Columns.Add(new ModelColumn("MIN_IMPUES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	        this.Columns.Add(new ModelColumn("MIN_NO_IMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	        this.Columns.Add(new ModelColumn("MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
	        // ORD_CALCU leads IX_1, so that index orders its entries by ORD_CALCU first and by
	        // COD_IMPUES second.
	        this.Columns.Add(new ModelColumn("ORD_CALCU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        this.Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
	        this.Columns.Add(new ModelColumn("TIP_CALCU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        this.Columns.Add(new ModelColumn("TIP_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

	        this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IMPUES" } });
	        // IX_1 and the IX_2 below are non-unique, so repeated ORD_CALCU values and repeated
	        // DESCRIPCIO text are both allowed.
	        this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ORD_CALCU", "COD_IMPUES" } });
	        this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
	        // IX_3 makes COD_GVA141 a second unique key alongside COD_IMPUES from IX_0.
	        this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GVA141" } });
	        this.Indexes.Add(new ModelIndex("PK_GVA141") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA141" } });
        }
    }
}
