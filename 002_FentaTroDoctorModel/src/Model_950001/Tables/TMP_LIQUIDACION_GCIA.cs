/*
 * Describes the layout of the TMP_LIQUIDACION_GCIA table as model objects. The constructor passes
 * the table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys
 * collections in that order, one object per element. Nothing here reads or writes data; the class
 * only carries the definition for code that consumes ModelTable. Rows are keyed by the pair
 * ID_LEGAJO plus ID_DATO_FIJO, and the same pair links each row to a row of TOT_LIQUIDACION. Of
 * the 71 columns, all but six use SystemTypeId 60 with MaxLength 8 and are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	/// <summary>
	///   <para>Name: TMP_LIQUIDACION_GCIA</para>
	///   <para>Caption: @@infTablaTMP_LIQUIDACION_GCIA </para>
	///   <para>Description: @@infDescTMP_LIQUIDACION_GCIA </para>
	/// </summary>
	public class TMP_LIQUIDACION_GCIA : ModelTable
	{
		/// <summary>
		/// The table name passed to the base constructor is a separate literal from the class name,
		/// so renaming the class does not rename the table unless this string is changed as well.
		/// </summary>
		public TMP_LIQUIDACION_GCIA() : base("TMP_LIQUIDACION_GCIA")
		{
			// The DED_ family holds sixteen columns. Ten of its suffixes (COBERTURA, DOMESTICO,
			// DONACION, HIPOTECARIOS, HONORARIOS, PRIMAS, RETIRO, SEPELIO, VIAJANTE, VOLUNTARIO)
			// recur under PAGO_ and TOPE_. The other six (CONYUGE, ESPECIAL, HIJOS, MNI,
			// OTRAS_CARGAS, OTRAS_DEDUCCIONES) occur only here. Each column is declared on its own
			// line, so adding a kind to one family does not add it to the others.
			Columns.Add(new ModelColumn("DED_COBERTURA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DED_CONYUGE") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DED_DOMESTICO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DED_DONACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DED_ESPECIAL") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DED_HIJOS") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DED_HIPOTECARIOS") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DED_HONORARIOS") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DED_MNI") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DED_OTRAS_CARGAS") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DED_OTRAS_DEDUCCIONES") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DED_PRIMAS") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DED_RETIRO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DED_SEPELIO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DED_VIAJANTE") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DED_VOLUNTARIO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// DESDE_NETA and HASTA_NETA are declared alike and both nullable; nothing in this
			// definition requires both to be set or orders one before the other.
			Columns.Add(new ModelColumn("DESDE_NETA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DIF_TOPE_IMPUESTO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// FECHA_LIQUIDACION is the only column in this table with SystemTypeId 61, and it is
			// nullable, so a row may be stored without it.
			Columns.Add(new ModelColumn("FECHA_LIQUIDACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("GNA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("GNSI") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("HASTA_NETA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// ID_DATO_FIJO and ID_LEGAJO are declared non-nullable, which the primary key and
			// foreign key below rely on, since a key column cannot hold null.
			Columns.Add(new ModelColumn("ID_DATO_FIJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMP_ACUMULADO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_CALCULADO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_DETERMINADO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_LIQUIDADO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_PAGA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_TOPE_IMPUESTO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_DEDUCCION") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// NRO_RECIBO is required (IsNullable false) but belongs to no index or key. A row
			// cannot be stored without it, yet two rows may carry the same value.
			Columns.Add(new ModelColumn("NRO_RECIBO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// The ten PAGO_ columns use the same suffixes as the first ten TOPE_ columns, one for
			// one; no constraint here ties a PAGO_ value to its TOPE_ counterpart.
			Columns.Add(new ModelColumn("PAGO_COBERTURA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PAGO_DOMESTICO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PAGO_DONACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PAGO_HIPOTECARIOS") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PAGO_HONORARIOS") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PAGO_PRIMAS") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PAGO_RETIRO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PAGO_SEPELIO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PAGO_VIAJANTE") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PAGO_VOLUNTARIO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// PORC_APLICA, PORC_PAGA and PORC_REDUCCION use the same SystemTypeId 60 and MaxLength
			// 8 as the amount columns rather than a type of their own.
			Columns.Add(new ModelColumn("PORC_APLICA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_PAGA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_REDUCCION") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("RLI") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// TIPO_IMPUESTO is the only string-typed column here (SystemTypeId 167, MaxLength 20).
			// With the two key columns and NRO_RECIBO, it is one of four columns a row must always
			// supply.
			Columns.Add(new ModelColumn("TIPO_IMPUESTO") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			// The TOPE_ family has eleven columns: the ten suffixes shared with PAGO_ and DED_,
			// plus TOPE_MAXIMO, which has no PAGO_ or DED_ counterpart.
			Columns.Add(new ModelColumn("TOPE_COBERTURA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOPE_DOMESTICO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOPE_DONACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOPE_HIPOTECARIOS") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOPE_HONORARIOS") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOPE_MAXIMO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOPE_PRIMAS") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOPE_RETIRO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOPE_SEPELIO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOPE_VIAJANTE") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOPE_VOLUNTARIO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_IMPUESTO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_LIR") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// TOT_NO_REMUNERATIVO, TOT_REMUNERATIVO and TOT_RETENCIONES each come in three
			// variants (plain, _ANT, _OTRO_EMPLEO), nine columns in all. TOT_IMPUESTO, TOT_LIR and
			// TOT_ZONA stand alone.
			Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_ANT") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_OTRO_EMPLEO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_REMUNERATIVO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_REMUNERATIVO_ANT") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_REMUNERATIVO_OTRO_EMPLEO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_RETENCIONES") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_RETENCIONES_ANT") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_RETENCIONES_OTRO_EMPLEO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_ZONA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// UTM shares SystemTypeId 56 and MaxLength 4 with the key columns and NRO_RECIBO, but
			// unlike them it is nullable.
			Columns.Add(new ModelColumn("UTM") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});

			// The primary key is unique over ID_LEGAJO then ID_DATO_FIJO. With a row (ID_LEGAJO 7,
			// ID_DATO_FIJO 3) present, a second (7, 3) is refused, while (7, 4) or (8, 3) is
			// accepted. IndexType is 1 here and 2 on the next index, and is passed through as
			// given.
			Indexes.Add(new ModelIndex("PK_TMP_LIQUIDACION_GCIA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_LEGAJO", "ID_DATO_FIJO"}});
			// This second index lists the same two columns in the same order but is not unique.
			// Its name ends in _FK, matching the foreign key that uses these columns below.
			Indexes.Add(new ModelIndex("TOT_LIQUIDACION_TMP_GCIA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO", "ID_DATO_FIJO"}});

			// Each column pair maps a column to the same-named column of TOT_LIQUIDACION. The
			// pairs list ID_DATO_FIJO first, while both indexes list ID_LEGAJO first. A row
			// (ID_LEGAJO 7, ID_DATO_FIJO 3) here is declared to need a TOT_LIQUIDACION row with
			// those same two values.
			ForeignKeys.Add(new ModelForeignKey("FK_TMP_LIQUIDACION_GC_TOT_LIQUIDACION_TMP_TOT_LIQUIDACION")
			{
				ReferencedTableName = "TOT_LIQUIDACION", 
				Columns = new List<ModelForeignKeyColumn>{ 
					new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"},
					new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}
				}
			});

		}
	}
}
