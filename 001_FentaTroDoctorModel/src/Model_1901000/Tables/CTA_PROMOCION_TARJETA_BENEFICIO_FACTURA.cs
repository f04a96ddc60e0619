using System.Collections.Generic;
using FentaTro.Doctor.ModelBuilder;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	#pragma warning disable

	/// <summary>
	/// Reference shape of CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA, which a live database is
	/// compared against; every column, index and key listed here is expected to exist with exactly
	/// these properties.
	/// </summary>
	public class CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA : ModelTable
	{
		public CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA() : base("CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA")
		{
			// MaxLength holds the storage size in bytes, not a character count: 1 for bit, 4 for
			// int, 8 for datetime and float, 2 for smallint.
			Columns.Add(new ModelColumn("APLICA_DOMINGO") { SystemTypeId = SystemType.Bit, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_FERIADO") { SystemTypeId = SystemType.Bit, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_JUEVES") { SystemTypeId = SystemType.Bit, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_LUNES") { SystemTypeId = SystemType.Bit, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_MARTES") { SystemTypeId = SystemType.Bit, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_MIERCOLES") { SystemTypeId = SystemType.Bit, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_SABADO") { SystemTypeId = SystemType.Bit, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_VIERNES") { SystemTypeId = SystemType.Bit, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROMOCION") { SystemTypeId = SystemType.VarChar,  MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("COD_TARJETA") { SystemTypeId = SystemType.VarChar,  MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("COD_TIPO_PROMOCION") { SystemTypeId = SystemType.VarChar,  MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_PROMOCION") { SystemTypeId = SystemType.VarChar,  MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA") { SystemTypeId = SystemType.VarChar,  MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_TARJETA") { SystemTypeId = SystemType.VarChar,  MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION") { SystemTypeId = SystemType.VarChar,  MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = SystemType.DateTime,  MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("EXCEPTO_FERIADO") { SystemTypeId = SystemType.Bit, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = SystemType.DateTime,  MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_PROMOCION_FACTURA") { SystemTypeId = SystemType.Int,  MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA") { SystemTypeId = SystemType.Int,  MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CTA_TARJETA_TESORERIA") { SystemTypeId = SystemType.Int,  MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA02") { SystemTypeId = SystemType.Int,  MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = SystemType.Int,  MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = SystemType.VarChar,  MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = SystemType.VarChar,  MaxLength = 14, IsNullable = false });
			// N_CUPON is a float of 8 bytes, yet it is part of the unique key IX_0, so equality on
			// floating values decides duplicates.
			Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = SystemType.Float,  MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = SystemType.SmallInt,  MaxLength = 2, IsNullable = false });
			// The three decimal columns declare 13 bytes of storage; precision and scale are not
			// given here, so only the byte size is compared.
			Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = SystemType.Decimal,  MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_ORIGINAL") { SystemTypeId = SystemType.Decimal,  MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_PROMOCION") { SystemTypeId = SystemType.Decimal,  MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = SystemType.VarChar,  MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = SystemType.VarChar,  MaxLength = 8, IsNullable = true });

			// Unique across seven columns, one of them TERM_ID, which is nullable; rows that
			// differ only by TERM_ID being null still collide if the server treats nulls as equal
			// in unique indexes.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = IndexType.NonClustered, Columns = new List<string>() { "T_COMP", "N_COMP", "NRO_SUCURS", "COD_TARJETA", "TERM_ID", "LOTE", "N_CUPON" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = IndexType.NonClustered, Columns = new List<string>() { "COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = IndexType.NonClustered, Columns = new List<string>() { "COD_PROMOCION", "DESC_PROMOCION" } });
			// Column order in every index list matters, since an index on the same columns in
			// another order is a different index.
			Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = IndexType.Clustered, Columns = new List<string>() { "ID_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA" } });

			// Each foreign key is single-column and names its referenced table; that table must be
			// part of the same model for the key to be created.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROM_CTA02_CTA_CTA02") { ReferencedTableName = "CTA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA02", ReferencedColumnName = "ID_CTA02" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROMOCION_FACTURA_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA") { ReferencedTableName = "CTA_PROMOCION_FACTURA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PROMOCION_FACTURA", ReferencedColumnName = "ID_CTA_PROMOCION_FACTURA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_TARJETA_TESORERIA_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA") { ReferencedTableName = "CTA_TARJETA_TESORERIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TARJETA_TESORERIA", ReferencedColumnName = "ID_CTA_TARJETA_TESORERIA" } } });
		}
		
	}

	#pragma warning restore
}
