/*
 * Describes the PROMOCION table as data: the constructor passes the table name to ModelTable and
 * then fills the inherited Columns, Indexes and ForeignKeys collections. Nothing is computed or
 * checked here; the entries only carry names, type ids, lengths, nullability and key membership.
 * Indexes and foreign keys name their columns by string, so each of those strings has to match a
 * column added in the same constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// Represents table PROMOCION /Promociones de articulos, regla que se aplica en diferentes circunstancias y obtiene varios modos de aplicacion/
	/// </summary>
	public class PROMOCION : ModelTable
	{
		/// <summary>
		/// The string passed to base matches the class name. PROMOCION_DESCUENTO_CANTIDAD,
		/// PROMOCION_DESCUENTO_IMPORTE, PROMOCION_GRUPO, PROMOCION_MEDIO_PAGO and
		/// PROMOCION_SUCURSAL_DESTINO all use "PROMOCION" as their ReferencedTableName, so renaming
		/// it here means changing those values too.
		/// </summary>
		public PROMOCION() : base("PROMOCION")
		{
			// The ten APLICA_ flags, EXCEPTO_FERIADO, HABILITADO and the two USA_ flags share type
			// id 104 with length 1, and all are nullable, so a row may leave any of them unset.
			Columns.Add(new ModelColumn("APLICA_ARTICULO_IGUAL_CODIGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_JUEVES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_LUNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_MARTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_MIERCOLES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_PROMOCION_MEDIO_PAGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_SABADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_VIERNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// COD_PROMOCION is one of only four non-nullable columns, with ID_PROMOCION,
			// ID_SUCURSAL and ID_TIPO_PROMOCION, and IX_0 also makes it unique.
			Columns.Add(new ModelColumn("COD_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("COMPARA_IMPORTES_CONTRA") /* Si la comparacion de importes se realiza contra el precio de lista/precio promocion */ { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CRITERIO_APLICACION") /* M=MEJOR;A=ACUMULAR */ { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_PARA_TICKET") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("DESCUENTO_POR_PORCENTAJE") /* Especifica si es por precio o por porcentaje de descuento */ { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DESHO_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("EXCEPTO_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ENVIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("HASHO_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_LISTA_PRECIO") /* Numero de lista de precio sobre la que se obtiene la condicion para promocion */ { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("REINTEGRO_MAXIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// This one-character TIPO_DESCUENTO differs from the 15-character TIPO_DESCUENTO in
			// PROMOCION_DESCUENTO_COMPRA_FACTURA. That column's definition, type id 167 with
			// length 15, matches DESCUENTO_POR_PORCENTAJE here instead.
			Columns.Add(new ModelColumn("TIPO_DESCUENTO") /* Por importes o por cantidades */ { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("USA_CRITERIO_TOPE_IMPORTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("USA_TOPE_REINTEGRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			// The model declares that no two promotions may share a COD_PROMOCION, so two rows
			// both coded P1 conflict. IX_1 is non-unique, so many promotions may share one
			// ID_TIPO_PROMOCION.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_PROMOCION" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_TIPO_PROMOCION" } });
			// This is the only index here with IsPrimaryKey and IndexType 1. ID_PROMOCION is the
			// column that the child tables' foreign keys reference.
			Indexes.Add(new ModelIndex("PK_PROMOCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_PROMOCION" } });

			// ID_TIPO_PROMOCION is non-nullable and references TIPO_PROMOCION.ID_TIPO_PROMOCION,
			// so every promotion must name an existing type.
			ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_ID_TIPO_PROMOCION") { ReferencedTableName = "TIPO_PROMOCION", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_PROMOCION", ReferencedColumnName = "ID_TIPO_PROMOCION" } } });

		}
	}
}
