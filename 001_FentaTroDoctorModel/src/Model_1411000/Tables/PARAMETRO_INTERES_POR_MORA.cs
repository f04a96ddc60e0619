/*
 * Declares the PARAMETRO_INTERES_POR_MORA table for the model. The constructor passes the table
 * name to the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys lists.
 * Columns are listed in alphabetical order of name. ID_PARAMETRO_INTERES_POR_MORA is the only
 * column that cannot be null, and it is both the primary key and the sole column of a second
 * unique index. The one foreign key ties ID_INTERES_POR_MORA to the INTERES_POR_MORA table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class PARAMETRO_INTERES_POR_MORA: ModelTable
	{
		/// <summary>
		/// The string passed to the base is the same as the class name. Every column, index and
		/// foreign key added below goes into a collection that belongs to the base class.
		/// </summary>
		public PARAMETRO_INTERES_POR_MORA(): base("PARAMETRO_INTERES_POR_MORA")
		{
			// This is the first of the MaxLength 1 columns with SystemTypeId 167. The same
			// definition is used for every AGRUPA_, COBRANZA_, EDITA_ and TOMA_ column and for
			// several single-character codes.
			Columns.Add(new ModelColumn("AGRUPA_CON_IMPUESTO_DIFERENTE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLASIFICACION_VENTA_MORA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COBRANZA_GENERA_ND_MORA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// COD_ALICUOTA_IVA_MORA, COD_CONDICION_VENTA_MORA, COD_LISTA_PRECIOS_MORA and
			// TALONARIO_ND_MORA use SystemTypeId 52 with MaxLength 2. The remaining COD_ columns
			// use SystemTypeId 167 with their own lengths (1, 10 or 12), so not every code has the
			// same type.
			Columns.Add(new ModelColumn("COD_ALICUOTA_IVA_MORA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CONDICION_VENTA_MORA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_DEPOSITO_MORA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_LISTA_PRECIOS_MORA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_MONEDA_MORA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_VENDEDOR_MORA"){ SystemTypeId = 167, MaxLength = 12, IsNullable = true });
			// The EDITA_ columns run through EDITA_VENDEDOR_MORA, seventeen in all. Each is a
			// nullable MaxLength 1 column with SystemTypeId 167.
			Columns.Add(new ModelColumn("EDITA_ALICUOTA_IVA_MORA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_CLASIFICACION_VENTA_MORA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_CONDICION_VENTA_MORA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_COTIZACION_MORA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_DEPOSITO_MORA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_FECHA_CONTABLE_MORA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_FECHA_MORA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_IMPORTE_ND_MORA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_LEYENDAS_MORA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_LISTA_PRECIOS_MORA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_MONEDA_MORA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_SELECCION_ND_MORA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_TALONARIO_ND_MORA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_TIPO_ASIENTO_MORA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_TIPO_COMPROBANTE_MORA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_TIPO_OPERACION_MORA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_VENDEDOR_MORA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// FILLER is a nullable 20-character column. No index or key in this table refers to
			// it.
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// This is the column the foreign key below uses. Because it is nullable, a row may
			// exist without pointing to any INTERES_POR_MORA row.
			Columns.Add(new ModelColumn("ID_INTERES_POR_MORA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// This is the only column with IsNullable false. It is the single column of both IX_1
			// and the primary key.
			Columns.Add(new ModelColumn("ID_PARAMETRO_INTERES_POR_MORA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// LEYENDA_MORA_1 through LEYENDA_MORA_5 all share the same definition: nullable,
			// SystemTypeId 167, MaxLength 60.
			Columns.Add(new ModelColumn("LEYENDA_MORA_1"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_MORA_2"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_MORA_3"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_MORA_4"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_MORA_5"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("TALONARIO_ND_MORA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_ASIENTO_MORA"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_COMPROBANTE_MORA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_OPERACION_MORA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TOMA_IMP_COMP_ORIGINAL_MORA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// IX_1 is unique on exactly the same single column as the primary key. The two indexes
			// enforce the same uniqueness and differ only in IsPrimaryKey and IndexType (2 here, 1
			// for the key).
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARAMETRO_INTERES_POR_MORA" }});
			Indexes.Add(new ModelIndex("PK_PARAMETRO_INTERES_POR_MORA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_INTERES_POR_MORA" }});
			// This foreign key has a single column pair. ID_INTERES_POR_MORA here maps to the
			// column of the same name in INTERES_POR_MORA.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_FK_PARAME_INTERES_"){ ReferencedTableName = "INTERES_POR_MORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_INTERES_POR_MORA", ReferencedColumnName = "ID_INTERES_POR_MORA" }}});
		}
	}
}
