/*
 * Describes the TRA30 table for the model. After the name is given to ModelTable, the constructor
 * adds fifteen column definitions, three indexes and a primary key on ID_TRA30. ID_TRA30 is the
 * only non-nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{

	public class TRA30 : ModelTable
	{
		public TRA30()
			: base("TRA30")
		{
			Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});;
			Columns.Add(new ModelColumn("CANT_COMP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});;
			Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});;
			Columns.Add(new ModelColumn("DES_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});;
			// DESDECOMP and HASTACOMP share type 167 length 3 with COD_COMP. DES_FECHA and
			// HAS_FECHA share type 61 with FECHA. Of these, only DES_FECHA and FECHA are indexed.
			Columns.Add(new ModelColumn("DESDECOMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});;
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});;
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});;
			Columns.Add(new ModelColumn("HAS_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});;
			Columns.Add(new ModelColumn("HASTACOMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});;
			Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});;
			Columns.Add(new ModelColumn("ID_TRA30") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});;
			Columns.Add(new ModelColumn("LOTE_PASAJ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});;
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});;
			Columns.Add(new ModelColumn("TIPO_PASAJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});;
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});;
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DES_FECHA" }});;
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA" }});;
			// IX_2 makes LOTE_PASAJ unique even though the column allows null, so each non-null
			// LOTE_PASAJ value can appear in at most one row.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "LOTE_PASAJ" }});;
			// PK_TRA30 is the only primary key and the only entry with IndexType 1.
			Indexes.Add(new ModelIndex("PK_TRA30") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA30" }});;
		}
	}
}
