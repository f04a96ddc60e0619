/*
 * Describes the TRA90 table as eight columns followed by four indexes. The index column lists name
 * the columns by string, so renaming a column here means editing every list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TRA90 : ModelTable
	{
		public TRA90()
			: base("TRA90")
		{
			this.Columns.Add(new ModelColumn("CANT_IMPRESIONES"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			this.Columns.Add(new ModelColumn("DESTINO"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_PEDIDO"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_TRA90"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_ENVIOS"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			this.Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			// Unique over four columns, one of which, NRO_RENGL, is declared nullable; IX_1 holds
			// the same four columns in another order and is unique as well.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_COMANDA","ID_PEDIDO","DESTINO","NRO_RENGL"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"DESTINO","ID_PEDIDO","ID_COMANDA","NRO_RENGL"}});
			// Unlike the two indexes above, IX_2 allows duplicates; it covers three of the same
			// key columns, leaving out ID_PEDIDO, and starts with ID_COMANDA.
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_COMANDA","NRO_RENGL","DESTINO"}});
			this.Indexes.Add(new ModelIndex("PK_TRA90"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_TRA90"}});
		}
	}
}
