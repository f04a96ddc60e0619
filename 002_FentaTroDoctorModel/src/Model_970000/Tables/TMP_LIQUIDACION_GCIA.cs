/*
 * Declares TMP_LIQUIDACION_GCIA as a wide row of nullable amounts attached to four required
 * columns. ID_LEGAJO and ID_DATO_FIJO form both the primary key and the foreign key to
 * TOT_LIQUIDACION, and NRO_RECIBO and TIPO_IMPUESTO are also required. The constructor adds the
 * columns first, then two indexes over the same key pair, then the foreign key. The using
 * directive lets the code write List<string> and List<ModelForeignKeyColumn> without the
 * System.Collections.Generic prefix that the other table classes spell out.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TMP_LIQUIDACION_GCIA : ModelTable
	{
		public TMP_LIQUIDACION_GCIA() : base("TMP_LIQUIDACION_GCIA")
		{
			// The DED_ group has 16 columns. Ten suffixes (COBERTURA, DOMESTICO, DONACION,
			// HIPOTECARIOS, HONORARIOS, PRIMAS, RETIRO, SEPELIO, VIAJANTE, VOLUNTARIO) also appear
			// as PAGO_ and TOPE_ columns. CONYUGE, ESPECIAL, HIJOS, MNI, OTRAS_CARGAS and
			// OTRAS_DEDUCCIONES appear only here.
			Columns.Add(new ModelColumn("DED_COBERTURA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DED_CONYUGE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DED_DOMESTICO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DED_DONACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DED_ESPECIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DED_HIJOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DED_HIPOTECARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DED_HONORARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DED_MNI") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DED_OTRAS_CARGAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DED_OTRAS_DEDUCCIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DED_PRIMAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DED_RETIRO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DED_SEPELIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DED_VIAJANTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DED_VOLUNTARIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// DESDE_NETA and HASTA_NETA use the same type id and length as the DED_ amounts, not
			// the integer-like setting of the ID_ columns.
			Columns.Add(new ModelColumn("DESDE_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DIF_TOPE_IMPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// This is the only column with type id 61, and it is nullable, so a row can exist
			// without it.
			Columns.Add(new ModelColumn("FECHA_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("GNA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("GNSI") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("HASTA_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// ID_DATO_FIJO and ID_LEGAJO are required. Together they make up the primary key and
			// the foreign key to TOT_LIQUIDACION, so neither can be left null.
			Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_ACUMULADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_CALCULADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_DETERMINADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_TOPE_IMPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_DEDUCCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// NRO_RECIBO is required but belongs to no index, so two rows can share it. A second
			// row with the same ID_LEGAJO and ID_DATO_FIJO is still a duplicate even if its
			// NRO_RECIBO differs.
			Columns.Add(new ModelColumn("NRO_RECIBO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The PAGO_ group has ten columns, one for each suffix it shares with DED_ and TOPE_.
			Columns.Add(new ModelColumn("PAGO_COBERTURA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PAGO_DOMESTICO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PAGO_DONACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PAGO_HIPOTECARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PAGO_HONORARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PAGO_PRIMAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PAGO_RETIRO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PAGO_SEPELIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PAGO_VIAJANTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PAGO_VOLUNTARIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// The three PORC_ columns use the same type id and length as the DED_, PAGO_ and TOPE_
			// columns.
			Columns.Add(new ModelColumn("PORC_APLICA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_REDUCCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("RLI") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// TIPO_IMPUESTO is the only text-typed column here (type id 167, length 20), and it is
			// required.
			Columns.Add(new ModelColumn("TIPO_IMPUESTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			// The TOPE_ group has eleven columns: the ten suffixes shared with DED_ and PAGO_,
			// plus TOPE_MAXIMO, which has no DED_ or PAGO_ counterpart.
			Columns.Add(new ModelColumn("TOPE_COBERTURA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOPE_DOMESTICO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOPE_DONACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOPE_HIPOTECARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOPE_HONORARIOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOPE_MAXIMO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOPE_PRIMAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOPE_RETIRO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOPE_SEPELIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOPE_VIAJANTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOPE_VOLUNTARIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// The TOT_ group has twelve columns. REMUNERATIVO, NO_REMUNERATIVO and RETENCIONES
			// each appear plain, with _ANT and with _OTRO_EMPLEO, while TOT_IMPUESTO, TOT_LIR and
			// TOT_ZONA stand alone.
			Columns.Add(new ModelColumn("TOT_IMPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_LIR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_OTRO_EMPLEO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_REMUNERATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_REMUNERATIVO_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_REMUNERATIVO_OTRO_EMPLEO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_RETENCIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_RETENCIONES_ANT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_RETENCIONES_OTRO_EMPLEO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_ZONA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// UTM is the only nullable column with type id 56 and length 4, the setting the key
			// columns and NRO_RECIBO use.
			Columns.Add(new ModelColumn("UTM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// The primary key is ordered ID_LEGAJO, ID_DATO_FIJO. With ID_LEGAJO 10 and
			// ID_DATO_FIJO 3 only one row can exist, but ID_LEGAJO 10 can repeat with other
			// ID_DATO_FIJO values.
			Indexes.Add(new ModelIndex("PK_TMP_LIQUIDACION_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO", "ID_DATO_FIJO" } });
			// This is a second, non-unique index over the same two columns in the same order,
			// declared with IndexType 2 where the primary key uses 1.
			Indexes.Add(new ModelIndex("TOT_LIQUIDACION_TMP_GCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "ID_DATO_FIJO" } });
			// Pairs each key column with the column of the same name in TOT_LIQUIDACION. The pairs
			// list ID_DATO_FIJO first, the reverse of the column order in both indexes above.
			ForeignKeys.Add(new ModelForeignKey("FK_TMP_LIQUIDACION_GC_TOT_LIQUIDACION_TMP_TOT_LIQUIDACION") { ReferencedTableName = "TOT_LIQUIDACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
		}
	}
}
