/*
 * Describes the CPA94 table as a ModelTable, following the same pattern as the other table
 * classes: the constructor registers twelve columns and four indexes. Only COD_PROVEE, ID_CPA94
 * and N_PAGO_M are declared non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class CPA94 : ModelTable
	{
		public CPA94() : base("CPA94") {
      this.Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
      this.Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      this.Columns.Add(new ModelColumn("ID_CPA94"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
      this.Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
      this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
      this.Columns.Add(new ModelColumn("N_COMP_CAN"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
      this.Columns.Add(new ModelColumn("N_PAGO_M"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
      this.Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
      this.Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
      // IX_0 makes the four-column combination unique. The same COD_PROVEE may appear in many rows
      // as long as T_COMP, N_COMP or FECHA_VTO differ, and three of these four columns are
      // nullable.
      this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns = new List<string>(){"COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO"}});
      // Unlike in CPA93, N_PAGO_M is not unique here: IX_1 only indexes it, so many rows may share
      // one value.
      this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>(){"N_PAGO_M"}});
      // N_COMP_CAN is nullable and indexed without uniqueness, so repeated or missing values are
      // both allowed.
      this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>(){"N_COMP_CAN"}});
      this.Indexes.Add(new ModelIndex("PK_CPA94"){IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns = new List<string>(){"ID_CPA94"}});
      
		}
    }
}
