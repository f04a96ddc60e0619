/*
 * Describes the CPA95 table as a ModelTable whose constructor registers fifteen columns and two
 * indexes on the inherited collections. Only COD_PROVEE, ID_CPA95 and N_PAGO_M are required; every
 * other column, including ID_SBA11_CF and ID_SBA11_CU, is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class CPA95 : ModelTable
	{
		public CPA95() : base("CPA95") {
      this.Columns.Add(new ModelColumn("CFONDO_PM"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
      this.Columns.Add(new ModelColumn("CFUNICA_PM"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
      this.Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
      this.Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
      this.Columns.Add(new ModelColumn("FECHA_CHEQ"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      this.Columns.Add(new ModelColumn("ID_CPA95"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // ID_SBA11_CF and ID_SBA11_CU use the same SystemTypeId and MaxLength as the ID_CPA95 key
      // column, but no index here covers them.
      this.Columns.Add(new ModelColumn("ID_SBA11_CF"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      this.Columns.Add(new ModelColumn("ID_SBA11_CU"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      this.Columns.Add(new ModelColumn("LEYEN_CF"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
      this.Columns.Add(new ModelColumn("LEYEN_CU"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
      this.Columns.Add(new ModelColumn("N_CHEQUE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
      this.Columns.Add(new ModelColumn("N_CHEQUERA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      this.Columns.Add(new ModelColumn("N_PAGO_M"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
      this.Columns.Add(new ModelColumn("PAGO_CHE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
      // IX_0 lets an N_PAGO_M value repeat only with a different COD_PROVEE. Both columns are
      // required, so every row has a complete key for this index.
      this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns = new List<string>(){"N_PAGO_M", "COD_PROVEE"}});
      this.Indexes.Add(new ModelIndex("PK_CPA95"){IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns = new List<string>(){"ID_CPA95"}});
      
		}
    }
}
