/*
 * Describes the PARAMETRO_INTERES_POR_MORA table as data. The constructor hands the name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys lists. Columns go in
 * alphabetical order, each with a type id, a maximum length and a nullability flag. Two unique
 * indexes cover the identifier column, and one foreign key links ID_INTERES_POR_MORA to
 * INTERES_POR_MORA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class PARAMETRO_INTERES_POR_MORA : ModelTable
	{
		/// <summary>
		/// The string given to the base matches the class name. Other tables are reached only
		/// through name strings, as in the foreign key at the end, so renaming a table means
		/// editing text rather than a type reference.
		/// </summary>
		public PARAMETRO_INTERES_POR_MORA() : base("PARAMETRO_INTERES_POR_MORA")
		{
			// Every column except ID_PARAMETRO_INTERES_POR_MORA is nullable, so a row can hold
			// just its identifier and leave all mora settings empty.
			Columns.Add(new ModelColumn("AGRUPA_CON_IMPUESTO_DIFERENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLASIFICACION_VENTA_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COBRANZA_GENERA_ND_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// In this table, columns with type id 52 always carry MaxLength 2 and columns with
			// type id 56 always carry 4, so the length follows the type id rather than the
			// column's meaning.
			Columns.Add(new ModelColumn("COD_ALICUOTA_IVA_MORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CONDICION_VENTA_MORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_DEPOSITO_MORA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_LISTA_PRECIOS_MORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_MONEDA_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_VENDEDOR_MORA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
			// Seventeen EDITA_ columns follow, each nullable with MaxLength 1 and type id 167. A
			// new one belongs at its alphabetical place in the list.
			Columns.Add(new ModelColumn("EDITA_ALICUOTA_IVA_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_CLASIFICACION_VENTA_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_CONDICION_VENTA_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_COTIZACION_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_DEPOSITO_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_FECHA_CONTABLE_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_FECHA_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_IMPORTE_ND_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_LEYENDAS_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_LISTA_PRECIOS_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_MONEDA_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_SELECCION_ND_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_TALONARIO_ND_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_TIPO_ASIENTO_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_TIPO_COMPROBANTE_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_TIPO_OPERACION_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_VENDEDOR_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_INTERES_POR_MORA is nullable and is the foreign-key column declared last, so a
			// row may exist with no link to INTERES_POR_MORA.
			Columns.Add(new ModelColumn("ID_INTERES_POR_MORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PARAMETRO_INTERES_POR_MORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Five LEYENDA_MORA_ columns, numbered 1 to 5, share MaxLength 60 and are all
			// nullable.
			Columns.Add(new ModelColumn("LEYENDA_MORA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_MORA_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_MORA_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_MORA_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_MORA_5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("TALONARIO_ND_MORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_ASIENTO_MORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_COMPROBANTE_MORA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_OPERACION_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TOMA_IMP_COMP_ORIGINAL_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// IX_1 and the primary key both cover only ID_PARAMETRO_INTERES_POR_MORA and are both
			// unique. They differ in IsPrimaryKey and in IndexType, which is 2 here and 1 for the
			// primary key.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARAMETRO_INTERES_POR_MORA" } });
			Indexes.Add(new ModelIndex("PK_PARAMETRO_INTERES_POR_MORA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_INTERES_POR_MORA" } });
			// The link pairs ID_INTERES_POR_MORA with the column of the same name in
			// INTERES_POR_MORA. Unlike PARAMETRO_RE, this table adds no index on its foreign-key
			// column.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_FK_PARAME_INTERES_") { ReferencedTableName = "INTERES_POR_MORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INTERES_POR_MORA", ReferencedColumnName = "ID_INTERES_POR_MORA" } } });
		}
	}
}
