/*
 * Describes the TRA37 table with eleven columns and four indexes, named through the base
 * constructor. Four columns are non-nullable: COD_CAJA, ID_CIERRE, ID_TRA37 and TIPO. The unique
 * IX_0 allows a given combination of COD_CAJA, ID_CIERRE and ID_COMANDA to occur only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class TRA37 : ModelTable
	{
		public TRA37()
			:base(					"TRA37" )
		{
			Columns.Add(new ModelColumn( "COD_CAJA" ) { SystemTypeId = 52, MaxLength = 2, IsNullable =  false });
			Columns.Add(new ModelColumn( "CODIGO" ) { SystemTypeId = 167, MaxLength = 2, IsNullable =  true });
			Columns.Add(new ModelColumn( "FILLER" ) { SystemTypeId = 167, MaxLength = 20, IsNullable =  true });
			Columns.Add(new ModelColumn( "ID_CIERRE" ) { SystemTypeId = 62, MaxLength = 8, IsNullable =  false });
			// ID_COMANDA is nullable, even though it belongs to the unique IX_0 and to IX_2.
			Columns.Add(new ModelColumn( "ID_COMANDA" ) { SystemTypeId = 62, MaxLength = 8, IsNullable =  true });
			Columns.Add(new ModelColumn( "ID_TRA37" ) { SystemTypeId = 56, MaxLength = 4, IsNullable =  false });
			Columns.Add(new ModelColumn( "MEDIO_PAGO" ) { SystemTypeId = 167, MaxLength = 12, IsNullable =  true });
			Columns.Add(new ModelColumn( "N_COMP" ) { SystemTypeId = 167, MaxLength = 13, IsNullable =  true });
			Columns.Add(new ModelColumn( "SALDO_PRO" ) { SystemTypeId = 106, MaxLength = 13, IsNullable =  true });
			Columns.Add(new ModelColumn( "T_COMP" ) { SystemTypeId = 167, MaxLength = 3, IsNullable =  true });
			Columns.Add(new ModelColumn( "TIPO" ) { SystemTypeId = 167, MaxLength = 1, IsNullable =  false });

			// IX_2 below repeats these three columns with TIPO inserted before ID_COMANDA. IX_1
			// covers ID_CIERRE and COD_CAJA with ID_CIERRE first.
			Indexes.Add(new ModelIndex( "IX_0" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "ID_CIERRE", "ID_COMANDA" } });
			Indexes.Add(new ModelIndex( "IX_1" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CIERRE", "COD_CAJA" } });
			Indexes.Add(new ModelIndex( "IX_2" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "ID_CIERRE", "TIPO", "ID_COMANDA" } });
			Indexes.Add(new ModelIndex( "PK_TRA37" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA37" } });
		}
	}
}
