/*
 * Builds the in-memory schema model for table TRA61. The constructor passes the table name to the
 * ModelTable base, then fills its Columns collection with each column's name, type code, maximum
 * length and nullability. It then fills Indexes with the uniqueness, key flag, index type and
 * ordered column list of each index. Nothing here reads or writes rows; the object only describes
 * the table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA61 : ModelTable
    {
        public TRA61() : base("TRA61")
        {

            this.Columns.Add(new ModelColumn("APE_ANTER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTI_ANT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_CAJA, COD_CTA and ID_CIERRE are the non-nullable data columns, and together they
            // form every unique secondary index below.
            this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA61") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_APE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_CIER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			
            // IX_0, IX_1 and IX_2 cover the same three columns with a different leading column, so
            // all three reject the same rows. With COD_CTA 5, COD_CAJA 2 and ID_CIERRE 10 stored,
            // a second such row breaks each index, while 5, 2, 11 passes.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{ "COD_CTA","COD_CAJA","ID_CIERRE" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{ "COD_CAJA","COD_CTA","ID_CIERRE" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{ "ID_CIERRE","COD_CAJA","COD_CTA" } });
            // PK_TRA61 is the only index here with IndexType 1, and it holds only the surrogate
            // ID_TRA61.
            this.Indexes.Add(new ModelIndex("PK_TRA61") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
			{ "ID_TRA61" } });
		}
    }
}
