/*
 * Defines table TRA68, a set of varchar fields plus a zone reference, tied to an ID_COMANDA. Only
 * ID_COMANDA and ID_TRA68 are non-nullable, so a row needs nothing beyond those two ids. The
 * constructor adds the columns, a unique index on ID_COMANDA, the primary key and one foreign key
 * to ZONA_DE_ENTREGA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class TRA68 : ModelTable
	{
		public TRA68()
			: base("TRA68")
		{
			Columns.Add(new ModelColumn("BARRIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("CALLE2_ENV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DEPTO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_COMANDA is declared with the same SystemTypeId 62 and MaxLength 8 as the
			// ID_COMANDA columns in TRA76 and TRA77.
			Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TRA68") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ZONA_DE_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 9, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACION") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("PARTIDOENV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
			Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO_DOMICILIO_ENTREGA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ZONA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// IX_0 makes ID_COMANDA unique, so each ID_COMANDA value has at most one TRA68 row.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA" } });
			Indexes.Add(new ModelIndex("PK_TRA68") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA68" } });
			// The foreign key ties ID_ZONA_DE_ENTREGA to the column of the same name in
			// ZONA_DE_ENTREGA. Because this column is nullable, a row may carry no zone at all.
			// ZONA, a separate two-character text column, is not part of this key.
			ForeignKeys.Add(new ModelForeignKey("FK_ZONA_DE_ENTREGA_TRA68") { ReferencedTableName = "ZONA_DE_ENTREGA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ZONA_DE_ENTREGA", ReferencedColumnName = "ID_ZONA_DE_ENTREGA" } } });
		}
	}
}
