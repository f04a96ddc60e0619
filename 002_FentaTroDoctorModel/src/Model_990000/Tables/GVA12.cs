/*
 * Describes one database table, named "GVA12", entirely as data, and runs no other logic. The
 * constructor fills three inherited collections in order: 136 column descriptors, 32 secondary
 * index descriptors plus the primary key, and two foreign key descriptors. Each column carries a
 * numeric SystemTypeId, a MaxLength and a nullability flag. Indexes and foreign keys refer to
 * columns only by name string, so those strings have to match the column names added here exactly.
 * Every value is a literal, so every instance describes the same table, and nothing here reads or
 * writes a database.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	/// <summary>
	/// Declares no members of its own. All of its state lives in the Columns, Indexes and
	/// ForeignKeys collections it reaches unqualified, and the constructor below is what populates
	/// them.
	/// </summary>
	public class GVA12 : ModelTable
	{
		/// <summary>
		/// The table name goes to the base constructor, which finishes before the body runs, so the
		/// name is set before the first column is added. Each descriptor is built with an object
		/// initializer, so its properties are assigned after the ModelColumn, ModelIndex or
		/// ModelForeignKey constructor has run with the name.
		/// </summary>
		public GVA12() : base("GVA12")
		{
		  // MaxLength stays fixed for each SystemTypeId except 167. Types 61 and 62 always have 8,
		  // 106 always 13, 52 always 2, 56 always 4, 104 always 1, 35 always 16, and the single
		  // 175 column has 1. Columns of type 167 range from 1 to 255. Keep this pairing when
		  // adding a column of an existing type.
		  Columns.Add(new ModelColumn("AFEC_CIERR")
		  {
			SystemTypeId = 167,
			MaxLength = 1,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("AFEC_STK")
		  {
			SystemTypeId = 104,
			MaxLength = 1,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("CAICAE")
		  {
			SystemTypeId = 167,
			MaxLength = 14,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("CAICAE_VTO")
		  {
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("CANC_COMP")
		  {
			SystemTypeId = 167,
			MaxLength = 3,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("CANT_HOJAS")
		  {
			SystemTypeId = 52,
			MaxLength = 2,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("CANT_IMP")
		  {
			SystemTypeId = 52,
			MaxLength = 2,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("CANT_MAIL")
		  {
			SystemTypeId = 52,
			MaxLength = 2,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("CAT_IVA")
		  {
			SystemTypeId = 167,
			MaxLength = 3,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("CCONTROL")
		  {
			SystemTypeId = 167,
			MaxLength = 14,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("CENT_COB")
		  {
			SystemTypeId = 167,
			MaxLength = 1,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("CENT_STK")
		  {
			SystemTypeId = 167,
			MaxLength = 1,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("CERRADO")
		  {
			SystemTypeId = 104,
			MaxLength = 1,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("CITI_OPERA")
		  {
			SystemTypeId = 167,
			MaxLength = 1,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("CITI_TIPO")
		  {
			SystemTypeId = 167,
			MaxLength = 1,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("COD_CAJA")
		  {
			SystemTypeId = 52,
			MaxLength = 2,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("COD_CLASIF")
		  {
			SystemTypeId = 167,
			MaxLength = 6,
			IsNullable = true,
		  });
		  // COD_CLIENT is one of only four columns declared with IsNullable false; the others are
		  // ID_GVA12, NCOMP_IN_V and T_COMP, and every other column allows nulls. It leads indexes
		  // IX_0, IX_9, IX_23 and IX_31, and closes IX_29.
		  Columns.Add(new ModelColumn("COD_CLIENT")
		  {
			SystemTypeId = 167,
			MaxLength = 6,
			IsNullable = false,
		  });
		  Columns.Add(new ModelColumn("COD_SUCURS")
		  {
			SystemTypeId = 167,
			MaxLength = 2,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("COD_TRANSP")
		  {
			SystemTypeId = 167,
			MaxLength = 10,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("COD_VENDED")
		  {
			SystemTypeId = 167,
			MaxLength = 10,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("COND_VTA")
		  {
			SystemTypeId = 52,
			MaxLength = 2,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("CONTABILIZ")
		  {
			SystemTypeId = 104,
			MaxLength = 1,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("CONTFISCAL")
		  {
			SystemTypeId = 104,
			MaxLength = 1,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("COTIZ")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  // Columns are listed by name with the underscore sorting before letters. That is why
		  // DES_PAN_EX precedes DESC_PANT, and IMPOR_EXT precedes IMPORTE. Inserting a new column
		  // in the same position keeps the list easy to search.
		  Columns.Add(new ModelColumn("DES_PAN_EX")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("DESC_PANT")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("DOC_ELECTR")
		  {
			SystemTypeId = 104,
			MaxLength = 1,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("DTE_ANU")
		  {
			SystemTypeId = 167,
			MaxLength = 3,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("ESTADO")
		  {
			SystemTypeId = 167,
			MaxLength = 3,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("ESTADO_ANT")
		  {
			SystemTypeId = 167,
			MaxLength = 3,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("ESTADO_STK")
		  {
			SystemTypeId = 167,
			MaxLength = 1,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("ESTADO_UNI")
		  {
			SystemTypeId = 167,
			MaxLength = 3,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("EXENTA")
		  {
			SystemTypeId = 104,
			MaxLength = 1,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("EXPORTADO")
		  {
			SystemTypeId = 104,
			MaxLength = 1,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("FECHA_ANU")
		  {
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("FECHA_DESCARGA_PDF")
		  {
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = true,
		  });
		  // FECHA_EMIS is the leading column of IX_1, IX_4, IX_25, IX_26 and IX_27. It also
		  // appears later in IX_9, IX_30 and IX_31. Renaming it means editing all eight index
		  // lists.
		  Columns.Add(new ModelColumn("FECHA_EMIS")
		  {
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("FECHA_INGRESO")
		  {
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION")
		  {
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("FILLER")
		  {
			SystemTypeId = 167,
			MaxLength = 20,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("FOLIO_ANU")
		  {
			SystemTypeId = 167,
			MaxLength = 13,
			IsNullable = true,
		  });
		  // GENERA_ASIENTO is the only column with SystemTypeId 175. The other one-character text
		  // columns use 167.
		  Columns.Add(new ModelColumn("GENERA_ASIENTO")
		  {
			SystemTypeId = 175,
			MaxLength = 1,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("HORA_ANU")
		  {
			SystemTypeId = 167,
			MaxLength = 6,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("HORA_COMP")
		  {
			SystemTypeId = 167,
			MaxLength = 6,
			IsNullable = true,
		  });
		  // Unlike HORA_ANU, HORA_COMP, HORA_INGRESO and HORA_ULTIMA_MODIFICACION, which are type
		  // 167 with width 6, this column uses type 61 with length 8, the same as the FECHA_
		  // columns. Code that handles the HORA_ columns cannot treat them all alike.
		  Columns.Add(new ModelColumn("HORA_DESCARGA_PDF")
		  {
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("HORA_INGRESO")
		  {
			SystemTypeId = 167,
			MaxLength = 6,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION")
		  {
			SystemTypeId = 167,
			MaxLength = 6,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("ID_A_RENTA")
		  {
			SystemTypeId = 62,
			MaxLength = 8,
			IsNullable = true,
		  });
		  // This is the local side of the foreign key FK_GVA12_ASIENTO_MODELO declared at the end.
		  // It is nullable and has the same type and length as ID_GVA12.
		  Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV")
		  {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("ID_CFISCAL")
		  {
			SystemTypeId = 167,
			MaxLength = 10,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("ID_CIERRE")
		  {
			SystemTypeId = 62,
			MaxLength = 8,
			IsNullable = true,
		  });
		  // ID_GVA12 is non-nullable and is the only column of PK_GVA12. It also closes IX_23 and
		  // IX_24 and sits third in IX_25.
		  Columns.Add(new ModelColumn("ID_GVA12")
		  {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false,
		  });
		  // This is the local side of FK_GVA12_MOTIVO_NOTA_CREDITO. Being nullable, a row need not
		  // point at any referenced record.
		  Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO")
		  {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("ID_PUESTO_CAJA")
		  {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("ID_TURNO")
		  {
			SystemTypeId = 62,
			MaxLength = 8,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("ID_TURNOX")
		  {
			SystemTypeId = 62,
			MaxLength = 8,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("IM_TIC_N_E")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("IM_TIC_P_E")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("IMP_BO_EXT")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("IMP_CIGARRILLOS")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("IMP_EX_EXT")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("IMP_FL_EXT")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("IMP_GR_EXT")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("IMP_IN_EXT")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("IMP_IV_EXT")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("IMP_TICK_N")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("IMP_TICK_P")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("IMPOR_EXT")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("IMPORTE")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("IMPORTE_BO")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("IMPORTE_EX")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("IMPORTE_FL")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("IMPORTE_GR")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("IMPORTE_IN")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("IMPORTE_IV")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  // LEYENDA is capped at 30 characters, while LEYENDA_1 through LEYENDA_5 each allow 60.
		  // Text moved from the numbered columns into this one can exceed its limit.
		  Columns.Add(new ModelColumn("LEYENDA")
		  {
			SystemTypeId = 167,
			MaxLength = 30,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("LEYENDA_1")
		  {
			SystemTypeId = 167,
			MaxLength = 60,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("LEYENDA_2")
		  {
			SystemTypeId = 167,
			MaxLength = 60,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("LEYENDA_3")
		  {
			SystemTypeId = 167,
			MaxLength = 60,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("LEYENDA_4")
		  {
			SystemTypeId = 167,
			MaxLength = 60,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("LEYENDA_5")
		  {
			SystemTypeId = 167,
			MaxLength = 60,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("LOTE")
		  {
			SystemTypeId = 62,
			MaxLength = 8,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("LOTE_ANU")
		  {
			SystemTypeId = 62,
			MaxLength = 8,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("MON_CTE")
		  {
			SystemTypeId = 104,
			MaxLength = 1,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("MORA_SOBRE")
		  {
			SystemTypeId = 167,
			MaxLength = 1,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("MOTI_ANU")
		  {
			SystemTypeId = 167,
			MaxLength = 30,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("MOTIVO_DTE")
		  {
			SystemTypeId = 52,
			MaxLength = 2,
			IsNullable = true,
		  });
		  // N_COMP is nullable, yet it is paired with T_COMP in the unique index IX_2. It also
		  // appears in IX_0, IX_4, IX_5, IX_16, IX_17, IX_22 and IX_25.
		  Columns.Add(new ModelColumn("N_COMP")
		  {
			SystemTypeId = 167,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("NCOMP_IN_ORIGEN")
		  {
			SystemTypeId = 62,
			MaxLength = 8,
			IsNullable = true,
		  });
		  // NCOMP_IN_V is the only type-62 column that disallows nulls. It is indexed alone in
		  // IX_19 and behind ESTADO_STK in IX_28.
		  Columns.Add(new ModelColumn("NCOMP_IN_V")
		  {
			SystemTypeId = 62,
			MaxLength = 8,
			IsNullable = false,
		  });
		  Columns.Add(new ModelColumn("NRO_DE_LIS")
		  {
			SystemTypeId = 52,
			MaxLength = 2,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("NRO_SUCURS")
		  {
			SystemTypeId = 52,
			MaxLength = 2,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("NUMERO_Z")
		  {
			SystemTypeId = 62,
			MaxLength = 8,
			IsNullable = true,
		  });
		  // OBS_COMERC and OBSERVAC are the only columns with SystemTypeId 35, and both carry
		  // MaxLength 16.
		  Columns.Add(new ModelColumn("OBS_COMERC")
		  {
			SystemTypeId = 35,
			MaxLength = 16,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("OBSERVAC")
		  {
			SystemTypeId = 35,
			MaxLength = 16,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("ORIGEN")
		  {
			SystemTypeId = 167,
			MaxLength = 1,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("POR_CIGARRILLOS")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("PORC_BONIF")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("PORC_FLE")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("PORC_INT")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("PORC_PRO")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("PORC_REC")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("PORC_TICK")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("PRO_EX_EXT")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("PROPIN_EXT")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("PROPINA")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("PROPINA_EX")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("PTO_VTA")
		  {
			SystemTypeId = 104,
			MaxLength = 1,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("REBAJA_DEB")
		  {
			SystemTypeId = 104,
			MaxLength = 1,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("REC_PAN_EX")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("REC_PANT")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("RECARGO_PV")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("SENIA")
		  {
			SystemTypeId = 104,
			MaxLength = 1,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("SERV_DESDE")
		  {
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("SERV_HASTA")
		  {
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("SUCURS_SII")
		  {
			SystemTypeId = 62,
			MaxLength = 8,
			IsNullable = true,
		  });
		  // T_COMP is non-nullable, with width 3. It appears in more index lists than any other
		  // column: IX_0, IX_2, IX_4, IX_9, IX_16, IX_17, IX_22, IX_25, IX_29, IX_30 and IX_31.
		  Columns.Add(new ModelColumn("T_COMP")
		  {
			SystemTypeId = 167,
			MaxLength = 3,
			IsNullable = false,
		  });
		  Columns.Add(new ModelColumn("T_DOC_DTE")
		  {
			SystemTypeId = 167,
			MaxLength = 3,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("T_DTO_COMP")
		  {
			SystemTypeId = 167,
			MaxLength = 1,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("T_FORM")
		  {
			SystemTypeId = 167,
			MaxLength = 1,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("TALONARIO")
		  {
			SystemTypeId = 52,
			MaxLength = 2,
			IsNullable = true,
		  });
		  // TCOMP_IN_V is 2 characters wide, one fewer than T_COMP. IX_5 pairs it with N_COMP, and
		  // IX_24 pairs it with ESTADO_STK.
		  Columns.Add(new ModelColumn("TCOMP_IN_V")
		  {
			SystemTypeId = 167,
			MaxLength = 2,
			IsNullable = true,
		  });
		  // TERM_ULTIMA_MODIFICACION and TERMINAL_INGRESO are the widest text columns at 255.
		  Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION")
		  {
			SystemTypeId = 167,
			MaxLength = 255,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("TERMINAL_INGRESO")
		  {
			SystemTypeId = 167,
			MaxLength = 255,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("TICKET")
		  {
			SystemTypeId = 167,
			MaxLength = 1,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("TIPO_ASIEN")
		  {
			SystemTypeId = 167,
			MaxLength = 2,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("TIPO_EXPOR")
		  {
			SystemTypeId = 167,
			MaxLength = 1,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("TIPO_VEND")
		  {
			SystemTypeId = 167,
			MaxLength = 1,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("ULT_IMP")
		  {
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("ULT_MAIL")
		  {
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("UNIDAD_EXT")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("UNIDADES")
		  {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION")
		  {
			SystemTypeId = 167,
			MaxLength = 120,
			IsNullable = true,
		  });
		  Columns.Add(new ModelColumn("USUARIO_DESCARGA_PDF")
		  {
			SystemTypeId = 167,
			MaxLength = 100,
			IsNullable = true,
		  });
		  // USUARIO_INGRESO and USUA_ULTIMA_MODIFICACION both allow 120 characters, while
		  // USUARIO_DESCARGA_PDF allows 100.
		  Columns.Add(new ModelColumn("USUARIO_INGRESO")
		  {
			SystemTypeId = 167,
			MaxLength = 120,
			IsNullable = true,
		  });

		  // Each index lists columns by string in a List, so their order is kept exactly as
		  // written, with the first entry leading. Every name used in these lists matches a column
		  // added above. Every IX_ index has IndexType 2 and IsPrimaryKey false; only PK_GVA12
		  // uses IndexType 1.
		  Indexes.Add(new ModelIndex("IX_0")
		  {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>
			{
			  "COD_CLIENT",
			  "T_COMP",
			  "N_COMP"
			}
		  });
		  // IX_1 lists FECHA_EMIS then HORA_COMP, the same columns in the same order as IX_26.
		  Indexes.Add(new ModelIndex("IX_1")
		  {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>
			{
			  "FECHA_EMIS",
			  "HORA_COMP"
			}
		  });
		  // Index names are added in character order rather than numeric order. That is why IX_10
		  // through IX_19 sit between IX_1 and IX_2, and IX_30 and IX_31 sit between IX_3 and
		  // IX_4.
		  Indexes.Add(new ModelIndex("IX_10")
		  {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>
			{
			  "LOTE",
			  "NRO_SUCURS"
			}
		  });
		  Indexes.Add(new ModelIndex("IX_11")
		  {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>
			{
			  "ID_CFISCAL",
			  "NUMERO_Z"
			}
		  });
		  Indexes.Add(new ModelIndex("IX_12")
		  {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>
			{
			  "ID_TURNO",
			  "COD_CAJA"
			}
		  });
		  Indexes.Add(new ModelIndex("IX_13")
		  {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>
			{
			  "ID_TURNOX",
			  "COD_CAJA"
			}
		  });
		  Indexes.Add(new ModelIndex("IX_14")
		  {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>
			{
			  "FECHA_ANU",
			  "HORA_ANU"
			}
		  });
		  Indexes.Add(new ModelIndex("IX_15")
		  {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>
			{
			  "COD_CLASIF"
			}
		  });
		  // IX_8, IX_16 and IX_17 all start with COD_CAJA then ID_CIERRE and differ only in their
		  // trailing columns. IX_20 indexes COD_CAJA alone.
		  Indexes.Add(new ModelIndex("IX_16")
		  {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>
			{
			  "COD_CAJA",
			  "ID_CIERRE",
			  "TICKET",
			  "T_COMP",
			  "N_COMP"
			}
		  });
		  Indexes.Add(new ModelIndex("IX_17")
		  {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>
			{
			  "COD_CAJA",
			  "ID_CIERRE",
			  "AFEC_CIERR",
			  "ESTADO",
			  "T_COMP",
			  "N_COMP"
			}
		  });
		  Indexes.Add(new ModelIndex("IX_18")
		  {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>
			{
			  "T_DOC_DTE"
			}
		  });
		  Indexes.Add(new ModelIndex("IX_19")
		  {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>
			{
			  "NCOMP_IN_V"
			}
		  });
		  // IX_2 is one of only two unique indexes; the other is PK_GVA12. It requires each T_COMP
		  // and N_COMP pair to be distinct. For example, a row with "X" and "1" conflicts with an
		  // existing "X"/"1" row, but "X"/"2" or "Y"/"1" does not.
		  Indexes.Add(new ModelIndex("IX_2")
		  {
			IsUnique = true,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>
			{
			  "T_COMP",
			  "N_COMP"
			}
		  });
		  Indexes.Add(new ModelIndex("IX_20")
		  {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>
			{
			  "COD_CAJA"
			}
		  });
		  Indexes.Add(new ModelIndex("IX_21")
		  {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>
			{
			  "ID_PUESTO_CAJA"
			}
		  });
		  // IX_22 begins with the same two columns as the unique IX_2, then adds PORC_BONIF,
		  // DESC_PANT, REC_PANT and COTIZ, all of type 106.
		  Indexes.Add(new ModelIndex("IX_22")
		  {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>
			{
			  "T_COMP",
			  "N_COMP",
			  "PORC_BONIF",
			  "DESC_PANT",
			  "REC_PANT",
			  "COTIZ"
			}
		  });
		  Indexes.Add(new ModelIndex("IX_23")
		  {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>
			{
			  "COD_CLIENT",
			  "ESTADO",
			  "ID_GVA12"
			}
		  });
		  // IX_23, IX_24 and IX_25 each include ID_GVA12, so every entry in them carries the
		  // primary key value.
		  Indexes.Add(new ModelIndex("IX_24")
		  {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>
			{
			  "ESTADO_STK",
			  "TCOMP_IN_V",
			  "ID_GVA12"
			}
		  });
		  Indexes.Add(new ModelIndex("IX_25")
		  {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>
			{
			  "FECHA_EMIS",
			  "COD_SUCURS",
			  "ID_GVA12",
			  "T_COMP",
			  "N_COMP"
			}
		  });
		  // IX_26 has the same column list and order as IX_1, under a different name. Changing one
		  // by name leaves the other as it is.
		  Indexes.Add(new ModelIndex("IX_26")
		  {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>
			{
			  "FECHA_EMIS",
			  "HORA_COMP"
			}
		  });
		  Indexes.Add(new ModelIndex("IX_27")
		  {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>
			{
			  "FECHA_EMIS",
			  "COD_VENDED",
			  "ESTADO"
			}
		  });
		  Indexes.Add(new ModelIndex("IX_28")
		  {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>
			{
			  "ESTADO_STK",
			  "NCOMP_IN_V"
			}
		  });
		  Indexes.Add(new ModelIndex("IX_29")
		  {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>
			{
			  "ESTADO",
			  "ESTADO_UNI",
			  "T_COMP",
			  "COD_CLIENT"
			}
		  });
		  Indexes.Add(new ModelIndex("IX_3")
		  {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>
			{
			  "COD_VENDED"
			}
		  });
		  Indexes.Add(new ModelIndex("IX_30")
		  {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>
			{
			  "COD_VENDED",
			  "FECHA_EMIS",
			  "T_COMP",
			  "TIPO_VEND"
			}
		  });
		  Indexes.Add(new ModelIndex("IX_31")
		  {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>
			{
			  "COD_CLIENT",
			  "T_COMP",
			  "FECHA_EMIS"
			}
		  });
		  Indexes.Add(new ModelIndex("IX_4")
		  {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>
			{
			  "FECHA_EMIS",
			  "T_COMP",
			  "N_COMP"
			}
		  });
		  Indexes.Add(new ModelIndex("IX_5")
		  {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>
			{
			  "TCOMP_IN_V",
			  "N_COMP"
			}
		  });
		  Indexes.Add(new ModelIndex("IX_6")
		  {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>
			{
			  "TIPO_VEND"
			}
		  });
		  Indexes.Add(new ModelIndex("IX_7")
		  {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>
			{
			  "COD_VENDED",
			  "TIPO_VEND"
			}
		  });
		  Indexes.Add(new ModelIndex("IX_8")
		  {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>
			{
			  "COD_CAJA",
			  "ID_CIERRE",
			  "ESTADO",
			  "AFEC_CIERR"
			}
		  });
		  // IX_9 lists COD_CLIENT, T_COMP and FECHA_EMIS, matching IX_31 column for column.
		  Indexes.Add(new ModelIndex("IX_9")
		  {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>
			{
			  "COD_CLIENT",
			  "T_COMP",
			  "FECHA_EMIS"
			}
		  });
		  // PK_GVA12 is the only descriptor with IsPrimaryKey true and IndexType 1. It covers the
		  // non-nullable ID_GVA12 alone and is marked unique as well.
		  Indexes.Add(new ModelIndex("PK_GVA12")
		  {
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new List<string>
			{
			  "ID_GVA12"
			}
		  });

		// Foreign keys are added after all columns and indexes. Each one names the referenced
		// table by string and maps local columns to referenced columns through
		// ModelForeignKeyColumn entries; both keys here have a single entry.
		ForeignKeys.Add(new ModelForeignKey("FK_GVA12_ASIENTO_MODELO")
		{
			ReferencedTableName = "ASIENTO_MODELO_GV",
			Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// The local and referenced column names are identical in this mapping, but
						// they are set separately, so a rename on either side must update the
						// matching property only.
						ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",
						ReferencedColumnName = "ID_ASIENTO_MODELO_GV"
					},
				}
		});
		ForeignKeys.Add(new ModelForeignKey("FK_GVA12_MOTIVO_NOTA_CREDITO")
		{
			ReferencedTableName = "MOTIVO_NOTA_CREDITO",
			Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// As with the first key, the nullable ID_MOTIVO_NOTA_CREDITO maps to a
						// same-named column in MOTIVO_NOTA_CREDITO, one column to one column.
						ForeignKeyColumnName = "ID_MOTIVO_NOTA_CREDITO",
						ReferencedColumnName = "ID_MOTIVO_NOTA_CREDITO"
					},
				}
		});
		}
	}
}
