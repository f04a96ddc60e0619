/*
 * Describes the CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA table as a ModelTable. The constructor
 * passes the table name to the base class, then fills the inherited Columns, Indexes and
 * ForeignKeys collections. Each column records a type id, a maximum length and whether it allows
 * nulls. Indexes and foreign keys refer to columns only through name strings, so every instance is
 * fully described once construction finishes.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	#pragma warning disable

	public class CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA : ModelTable
	{
		public CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA() : base("CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA")
		{
			// The weekday flags and APLICA_FERIADO share type id 104, MaxLength 1 and nullability,
			// and EXCEPTO_FERIADO further down has the same shape. Any of them may therefore be
			// left unset on a row.
			Columns.Add(new ModelColumn("APLICA_DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_JUEVES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_LUNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_MARTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_MIERCOLES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_SABADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_VIERNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// These three codes cannot be null. COD_TARJETA is part of the unique IX_0 key, while
			// COD_PROMOCION and COD_TIPO_PROMOCION each lead a non-unique index paired with their
			// description column.
			Columns.Add(new ModelColumn("COD_PROMOCION") { SystemTypeId = 167,  MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("COD_TARJETA") { SystemTypeId = 167,  MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("COD_TIPO_PROMOCION") { SystemTypeId = 167,  MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_PROMOCION") { SystemTypeId = 167,  MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA") { SystemTypeId = 167,  MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_TARJETA") { SystemTypeId = 167,  MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION") { SystemTypeId = 167,  MaxLength = 40, IsNullable = true });
			// DESFE_VIGENCIA and HASFE_VIGENCIA below share type id 61 and length 8. Both are
			// nullable, so a row may carry either bound, both or neither.
			Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61,  MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("EXCEPTO_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61,  MaxLength = 8, IsNullable = true });
			// Of the five type id 56 columns, only ID_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA is
			// non-nullable, and it alone backs the primary key. Each of the four nullable ones is
			// the local column of one of the foreign keys at the end.
			Columns.Add(new ModelColumn("ID_CTA_PROMOCION_FACTURA") { SystemTypeId = 56,  MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CTA_TARJETA_TESORERIA") { SystemTypeId = 56,  MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA02") { SystemTypeId = 56,  MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56,  MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167,  MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167,  MaxLength = 14, IsNullable = false });
			// N_CUPON uses type id 62 with length 8, unlike the type id 167 columns beside it. It
			// is the last column of the unique IX_0 key.
			Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62,  MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52,  MaxLength = 2, IsNullable = false });
			// The discount and the two price columns share type id 106 and length 13, and all
			// three allow nulls.
			Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106,  MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_ORIGINAL") { SystemTypeId = 106,  MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_PROMOCION") { SystemTypeId = 106,  MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167,  MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167,  MaxLength = 8, IsNullable = true });

			// IX_0 is unique over seven columns, from T_COMP to N_CUPON, and TERM_ID is the only
			// nullable one among them. The column names are plain strings, so renaming a column
			// above requires the same change in these lists.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "NRO_SUCURS", "COD_TARJETA", "TERM_ID", "LOTE", "N_CUPON" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROMOCION", "DESC_PROMOCION" } });
			// The primary key covers only the row id, and it is the only index here with IndexType
			// 1; the other three use 2.
			Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA" } });

			// Each foreign key maps one local id column to the column of the same name in the
			// referenced table. Columns is a list, so a multi-column key would add more
			// ModelForeignKeyColumn entries to it.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROM_CTA02_CTA_CTA02") { ReferencedTableName = "CTA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA02", ReferencedColumnName = "ID_CTA02" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROMOCION_FACTURA_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA") { ReferencedTableName = "CTA_PROMOCION_FACTURA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PROMOCION_FACTURA", ReferencedColumnName = "ID_CTA_PROMOCION_FACTURA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_TARJETA_TESORERIA_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA") { ReferencedTableName = "CTA_TARJETA_TESORERIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TARJETA_TESORERIA", ReferencedColumnName = "ID_CTA_TARJETA_TESORERIA" } } });
		}
		
	}

	#pragma warning restore
}
