/*
 * Declares the expected shape of TRA_CUENTA_LISTA_PRECIO: six columns, none of them nullable, and
 * two indexes, all added in the constructor to the lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TRA_CUENTA_LISTA_PRECIO : ModelTable
	{
		public TRA_CUENTA_LISTA_PRECIO() : base("TRA_CUENTA_LISTA_PRECIO")
		{
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TRA_CUENTA_LISTA_PRECIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_PROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });

			// The four-column IX_0 is not unique, so the same COD_CTA, TIPO_PROCESO, COD_SECTOR
			// and COD_TRAMO combination may appear on several rows, with each row told apart only
			// by its ID.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA", "TIPO_PROCESO", "COD_SECTOR", "COD_TRAMO" } });
			Indexes.Add(new ModelIndex("PK_TRA_CUENTA_LISTA_PRECIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA_CUENTA_LISTA_PRECIO" } });
		}
	}
}
