/*
 * Describes the expected layout of table GVA145 as data. The constructor hands the table name to
 * ModelTable and then fills the inherited Columns and Indexes lists, so an instance is complete
 * once construction returns.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA145 : ModelTable
    {
        public GVA145() : base("GVA145")
        {
            this.Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
	        this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
	        this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        // ID_GVA145 is the only column here marked not nullable, and the primary key PK_GVA145
	        // is built on it alone.
	        this.Columns.Add(new ModelColumn("ID_GVA145") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

	        this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IMPUES", "COD_CLIENT" } });
	        // IX_1 holds the same two columns as IX_0 in reverse order, so both reject a second
	        // row with an existing (COD_IMPUES, COD_CLIENT) pair. The same COD_CLIENT with a
	        // different COD_IMPUES passes both.
	        this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "COD_IMPUES" } });
	        this.Indexes.Add(new ModelIndex("PK_GVA145") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA145" } });
        }
    }
}
