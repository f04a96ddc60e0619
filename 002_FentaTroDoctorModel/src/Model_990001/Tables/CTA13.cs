/*
 * Declares table CTA13 with ten columns, two secondary indexes and the primary key PK_CTA13 on
 * ID_CTA13, added in that order to the lists inherited from ModelTable. Its layout matches CTA14
 * column for column, except that COD_CLIENT takes the place of COD_PROVEE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CTA13:ModelTable
    {
		
		public CTA13()
			:base("CTA13")
        {

            #region Columns

            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// The four SALDO_ columns share type id 106 with MaxLength 13. They and FILLER are the
			// only nullable columns in this table.
			Columns.Add(new ModelColumn("SALDO_CC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_CC_U") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_DOC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_FC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            #endregion 

            #region Indexes

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "NRO_SUCURS", "FECHA_PASA", "LOTE" } });
			// IX_1 is the unique key and leaves out FECHA_PASA, which IX_0 includes. Two rows with
			// the same NRO_SUCURS, LOTE and COD_CLIENT but different FECHA_PASA values are
			// distinct under IX_0 yet collide under IX_1.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "LOTE", "COD_CLIENT" } });
            Indexes.Add(new ModelIndex("PK_CTA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA13" } });

#endregion Indexes
		}
		
	}
}
