/*
 * Declares the TRA29 table. The constructor sets ExcludedTable, adds 25 columns and defines nine
 * secondary indexes plus PK_TRA29. ID_TRA29 is the only non-nullable column, and PK_TRA29 is the
 * only unique index, so the description places no uniqueness rule on FECHA, TIPO, ID_CIERRE,
 * ID_TURNO or the COD_CAJA and CAJA_AFEC columns. The indexes pair each of ID_CIERRE, ID_TURNO and
 * ID_TURNOA with one of the two box columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class TRA29: ModelTable
	{
		public TRA29() : base("TRA29")
		{
			// This is the same flag TRA27 sets; the other tables in this group leave it unset.
			ExcludedTable = true;
			Columns.Add(new ModelColumn("AUTORIZA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("CAJA_AFEC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CAJA_ANT"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CERRADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CHEQUES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CIERR_AFEC"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("FALLIDO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HAST_FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			// HORA is a separate six-character column next to the date-typed FECHA. IX_8 orders
			// rows by FECHA first and HORA second.
			Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// ID_TRA29 is the only column declared non-nullable, and it alone forms PK_TRA29.
			Columns.Add(new ModelColumn("ID_TRA29"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TURNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TURNOA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("MOTIVO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("TICKETS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TOTAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("USUARI_ANT"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_COMP", "N_COMP"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TIPO"}});
			// IX_3 leads with CAJA_AFEC, then TIPO and CERRADO, so lookups narrow by CAJA_AFEC
			// before filtering on the two one-character columns.
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CAJA_AFEC", "TIPO", "CERRADO"}});
			// IX_4 and IX_5 both lead with ID_CIERRE but pair it with different columns, CAJA_AFEC
			// and COD_CAJA, so a lookup by ID_CIERRE can continue on either one.
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CIERRE", "CAJA_AFEC"}});
			Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CIERRE", "COD_CAJA"}});
			// IX_6 and IX_7 follow the same pattern: ID_TURNO with COD_CAJA, and ID_TURNOA with
			// CAJA_AFEC.
			Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TURNO", "COD_CAJA"}});
			Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TURNOA", "CAJA_AFEC"}});
			// IX_8 extends IX_0: it shares the leading FECHA column and adds HORA and TIPO after
			// it.
			Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA", "HORA", "TIPO"}});
			Indexes.Add(new ModelIndex("PK_TRA29"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA29"}});
		}
	}
}
