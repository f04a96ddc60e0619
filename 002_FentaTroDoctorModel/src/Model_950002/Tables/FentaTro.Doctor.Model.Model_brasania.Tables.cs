/*
 * Declares, as plain data, the expected shape of nine tables. Each class passes its table name to
 * the ModelTable base and then fills the inherited Columns, Indexes and, for CPA128 only,
 * ForeignKeys collections inside its constructor. Nothing here reads a database or branches, so
 * changing a table means editing its Columns.Add or Indexes.Add calls. Every table follows one
 * pattern: a non-nullable ID_<table> column with type id 56 and MaxLength 4, a nullable FILLER
 * with type id 167 and length 20, and a primary-key index PK_<table> on that ID alone. Columns are
 * listed by name with the underscore ranking ahead of letters, and indexes name their columns as
 * strings, so a renamed column must also be renamed in every index list that holds it.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	/// <summary>
	/// CPA127 is keyed by eight non-nullable columns that three unique indexes cover in full; only
	/// CANTIDAD and FILLER may be null.
	/// </summary>
	public class CPA127 : ModelTable
	{
		/// <summary>
		/// The string handed to the base constructor is the table name and matches the class name,
		/// as it does in every class of this file.
		/// </summary>
		public CPA127() : base("CPA127")
		{
			// Type id 106 appears with MaxLength 13 wherever it occurs in this file, here and in
			// the four COTA* columns of CPA128.
			Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength=13, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength=20, IsNullable = true});
			// ID_CPA127 is the sole column of PK_CPA127 below and belongs to none of the three IX
			// indexes.
			Columns.Add(new ModelColumn("ID_CPA127"){SystemTypeId = 56, MaxLength=4, IsNullable = false});
			// N_ORDEN_CO is listed before NCOMP_IN_S because the name order here ranks the
			// underscore ahead of letters, not by plain character codes.
			Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId = 167, MaxLength=13, IsNullable = false});
			Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56, MaxLength=4, IsNullable = false});
			Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength=8, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId = 56, MaxLength=4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_SOLIC"){SystemTypeId = 167, MaxLength=13, IsNullable = false});
			Columns.Add(new ModelColumn("RENGLON_OC"){SystemTypeId = 56, MaxLength=4, IsNullable = false});
			// TAL_SOLIC is the only column of this table with type id 52, which in this file
			// always comes with MaxLength 2.
			Columns.Add(new ModelColumn("TAL_SOLIC"){SystemTypeId = 52, MaxLength=2, IsNullable = false});
			Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength=2, IsNullable = false});
			// Convert.ToBoolean returns true for any nonzero argument, so 1 sets a flag and 0
			// clears it. IX_0, IX_1 and IX_2 hold the same eight columns and differ only in which
			// group leads: IX_0 starts at TAL_SOLIC, NRO_SOLIC, NRO_RENGL, IX_1 at TCOMP_IN_S,
			// NCOMP_IN_S, N_RENGL_S, and IX_2 at N_ORDEN_CO, RENGLON_OC.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = Convert.ToBoolean(1), IsPrimaryKey = Convert.ToBoolean(0), IndexType = 2, Columns = new List<string>{"TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "N_ORDEN_CO", "RENGLON_OC", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S"}});
			// Because IX_1 is unique over the same column set as IX_0, two rows that clash on one
			// clash on the other; changing the columns of one index without the other two would
			// make them disagree on what counts as a duplicate.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = Convert.ToBoolean(1), IsPrimaryKey = Convert.ToBoolean(0), IndexType = 2, Columns = new List<string>{"TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_ORDEN_CO", "RENGLON_OC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = Convert.ToBoolean(1), IsPrimaryKey = Convert.ToBoolean(0), IndexType = 2, Columns = new List<string>{"N_ORDEN_CO", "RENGLON_OC", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL"}});
			// Primary-key indexes are the only ones in the file with IsPrimaryKey true and
			// IndexType 1; every IX index uses IndexType 2.
			Indexes.Add(new ModelIndex("PK_CPA127"){IsUnique = Convert.ToBoolean(1), IsPrimaryKey = Convert.ToBoolean(1), IndexType = 1, Columns = new List<string>{"ID_CPA127"}});
		}
	}

	/// <summary>
	/// CPA128 holds one row per COD_PERFIL, the only column besides ID_CPA128 declared
	/// non-nullable; all of its other columns, most of them one character long, accept null.
	/// </summary>
	public class CPA128 : ModelTable
	{
		/// <summary>
		/// All column entries come first, then the indexes, then the single foreign key, which
		/// refers to ID_GVA81 declared among the columns.
		/// </summary>
		public CPA128() : base("CPA128")
		{
			// One-character columns in this table use three type ids, 104, 167 and 175, so a line
			// copied from a neighbour as a template carries that neighbour's type id with it; 104
			// and 175 always pair with MaxLength 1 here.
			Columns.Add(new ModelColumn("ACTIVA_CLA"){SystemTypeId = 104, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("AFECTA_AF"){SystemTypeId = 104, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("AG_ART_REC"){SystemTypeId = 104, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("ALTAARTICU"){SystemTypeId = 104, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("ALTAPROVEE"){SystemTypeId = 104, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("ALTAVALESC"){SystemTypeId = 104, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("ASIENTO_MODELO"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("ASUME_REMI"){SystemTypeId = 104, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("CANCELA_ASIENTO_INGRESO_COMP"){SystemTypeId = 175, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("CLAS_H_FAC"){SystemTypeId = 167, MaxLength=6, IsNullable = true});
			Columns.Add(new ModelColumn("CLASIF_CPA_FONDOS"){SystemTypeId = 175, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId = 167, MaxLength=3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_LISTA"){SystemTypeId = 52, MaxLength=2, IsNullable = true});
			// COD_PERFIL is required and carries the unique IX_0, so no two rows may share a
			// profile code.
			Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength=6, IsNullable = false});
			Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167, MaxLength=5, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_BONAR"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_BONIF"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_CLACO"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_CONCE"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_COTIZ"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_DEPOS"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_DOCEL"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_LISTA"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_MONED"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_NUMPA"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_OBS"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_OPERA"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_PREC"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_SECTO"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_TIPO"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("COND_DEF"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("CONTR_CLAS"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("COTAB_INF"){SystemTypeId = 106, MaxLength=13, IsNullable = true});
			Columns.Add(new ModelColumn("COTAB_SUP"){SystemTypeId = 106, MaxLength=13, IsNullable = true});
			Columns.Add(new ModelColumn("COTAP_INF"){SystemTypeId = 106, MaxLength=13, IsNullable = true});
			Columns.Add(new ModelColumn("COTAP_SUP"){SystemTypeId = 106, MaxLength=13, IsNullable = true});
			Columns.Add(new ModelColumn("CTR_CAREFA"){SystemTypeId = 104, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("CTR_CONDIC"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("CTR_CUOTAS"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("CTR_F_CONT"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("CTR_F_EMIS"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("CTR_FC_DIF"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("CTR_FP"){SystemTypeId = 104, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("CTR_FS"){SystemTypeId = 104, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("CTR_FS_DIF"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("CTR_NUMTOT"){SystemTypeId = 104, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("CTR_TASIEN"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("D_CONDICIO"){SystemTypeId = 52, MaxLength=2, IsNullable = true});
			Columns.Add(new ModelColumn("D_TCOMPFON"){SystemTypeId = 167, MaxLength=3, IsNullable = true});
			Columns.Add(new ModelColumn("DEF_TASIEN"){SystemTypeId = 104, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("DEPOSITO"){SystemTypeId = 167, MaxLength=2, IsNullable = true});
			// DESCRIPCIO is indexed by the non-unique IX_1, so two profiles may share the same
			// description.
			Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength=30, IsNullable = true});
			Columns.Add(new ModelColumn("DIFE_COMP"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("DOC_ELECTR"){SystemTypeId = 104, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("DUPLICA"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("EDIT_C_LCO"){SystemTypeId = 104, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("EDIT_N_INT"){SystemTypeId = 104, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("EDITA_CLASIF_FONDOS"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("EDITA_CUENTA_CN_ASIENTO"){SystemTypeId = 175, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("ELIMI_RENG"){SystemTypeId = 104, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength=20, IsNullable = true});
			Columns.Add(new ModelColumn("GENERA_ASIENTO"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			// ID_CPA128 is this table's primary-key column; ID_GVA81 on the next line is a
			// separate reference column.
			Columns.Add(new ModelColumn("ID_CPA128"){SystemTypeId = 56, MaxLength=4, IsNullable = false});
			// ID_GVA81 is the local column of FK_CPA128_GVA81 below and is nullable, so a row may
			// carry no GVA81 reference; no index of this table includes it.
			Columns.Add(new ModelColumn("ID_GVA81"){SystemTypeId = 56, MaxLength=4, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_ASIENT"){SystemTypeId = 104, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){SystemTypeId = 175, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("IVA_IMPUES"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength=30, IsNullable = true});
			Columns.Add(new ModelColumn("MOD_INFIVA"){SystemTypeId = 104, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("MODI_TOTAL"){SystemTypeId = 104, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("MODIF_ASIE"){SystemTypeId = 104, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("MODIFICA_ASIENTO_INGRESO_COMP"){SystemTypeId = 175, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("MONEDA_DEF"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("OB_ING_FAC"){SystemTypeId = 104, MaxLength=1, IsNullable = true});
			// OBSERVACIO, at MaxLength 1000, is the longest column in this table.
			Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength=1000, IsNullable = true});
			Columns.Add(new ModelColumn("PARAM_CONTA_PROVEEDOR_OCASIONAL"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("PARTIDA_NU"){SystemTypeId = 104, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("PERF_A"){SystemTypeId = 104, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("PERF_C"){SystemTypeId = 104, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_FAC"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("PROVEE_OCA"){SystemTypeId = 104, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("REC_MAS_OC"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("REF_OC_FCR"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("REIN_SERIE"){SystemTypeId = 104, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO"){SystemTypeId = 175, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("SIEMPR_CLA"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPEA_ART"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDAD_COM"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDAD_HAB"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("USA_FAC_PE"){SystemTypeId = 104, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("USA_PRO_AR"){SystemTypeId = 104, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("VERIF_CTA"){SystemTypeId = 104, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("VERIF_DESV"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			// IX_0 is unique on COD_PERFIL alone, while the description index beside it is not.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = Convert.ToBoolean(1), IsPrimaryKey = Convert.ToBoolean(0), IndexType = 2, Columns = new List<string>{"COD_PERFIL"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = Convert.ToBoolean(0), IsPrimaryKey = Convert.ToBoolean(0), IndexType = 2, Columns = new List<string>{"DESCRIPCIO"}});
			Indexes.Add(new ModelIndex("PK_CPA128"){IsUnique = Convert.ToBoolean(1), IsPrimaryKey = Convert.ToBoolean(1), IndexType = 1, Columns = new List<string>{"ID_CPA128"}});
			// The only foreign key in the file: each ModelForeignKeyColumn pairs a local column
			// with a column of the referenced table, here ID_GVA81 with ID_GVA81 of GVA81, and a
			// composite key would list several such pairs.
			ForeignKeys.Add(new ModelForeignKey("FK_CPA128_GVA81") {ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81"}}});
		}
	}

	/// <summary>
	/// CPA129 stores COD_PERFIL and USUARIO pairs, both required.
	/// </summary>
	public class CPA129 : ModelTable
	{
		public CPA129() : base("CPA129")
		{
			Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength=6, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength=20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA129"){SystemTypeId = 56, MaxLength=4, IsNullable = false});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength=30, IsNullable = false});
			// IX_0 makes each (COD_PERFIL, USUARIO) pair unique. IX_1 lists the same two columns
			// led by USUARIO and is not marked unique, yet the pair stays unique through IX_0:
			// ('P1','U1') twice clashes on IX_0 even though IX_1 alone would allow it.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = Convert.ToBoolean(1), IsPrimaryKey = Convert.ToBoolean(0), IndexType = 2, Columns = new List<string>{"COD_PERFIL", "USUARIO"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = Convert.ToBoolean(0), IsPrimaryKey = Convert.ToBoolean(0), IndexType = 2, Columns = new List<string>{"USUARIO", "COD_PERFIL"}});
			Indexes.Add(new ModelIndex("PK_CPA129"){IsUnique = Convert.ToBoolean(1), IsPrimaryKey = Convert.ToBoolean(1), IndexType = 1, Columns = new List<string>{"ID_CPA129"}});
		}
	}

	/// <summary>
	/// CPA131 maps a required, unique COD_SOLIC to an optional NOM_SOLIC and E_MAIL.
	/// </summary>
	public class CPA131 : ModelTable
	{
		public CPA131() : base("CPA131")
		{
			Columns.Add(new ModelColumn("COD_SOLIC"){SystemTypeId = 167, MaxLength=3, IsNullable = false});
			// E_MAIL takes part in no index.
			Columns.Add(new ModelColumn("E_MAIL"){SystemTypeId = 167, MaxLength=60, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength=20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA131"){SystemTypeId = 56, MaxLength=4, IsNullable = false});
			Columns.Add(new ModelColumn("NOM_SOLIC"){SystemTypeId = 167, MaxLength=30, IsNullable = true});
			// With IX_0 unique on COD_SOLIC and IX_1 on NOM_SOLIC not unique, two codes may share
			// a name, but each code has a single row and so a single name.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = Convert.ToBoolean(1), IsPrimaryKey = Convert.ToBoolean(0), IndexType = 2, Columns = new List<string>{"COD_SOLIC"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = Convert.ToBoolean(0), IsPrimaryKey = Convert.ToBoolean(0), IndexType = 2, Columns = new List<string>{"NOM_SOLIC"}});
			Indexes.Add(new ModelIndex("PK_CPA131"){IsUnique = Convert.ToBoolean(1), IsPrimaryKey = Convert.ToBoolean(1), IndexType = 1, Columns = new List<string>{"ID_CPA131"}});
		}
	}

	/// <summary>
	/// CPA132 requires T_DOC_DTE and FOLIO_DES; the dates, FOLIO_HAS, ID_CPA56 and XML_FOLIO may
	/// all be null.
	/// </summary>
	public class CPA132 : ModelTable
	{
		public CPA132() : base("CPA132")
		{
			// Type id 61 comes with MaxLength 8 for each date-named column in the file: FECHA_AUT,
			// FECHA_XML, FECHA_DES and FECHA_HAS.
			Columns.Add(new ModelColumn("FECHA_AUT"){SystemTypeId = 61, MaxLength=8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_XML"){SystemTypeId = 61, MaxLength=8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength=20, IsNullable = true});
			// FOLIO_DES is required and FOLIO_HAS optional; both use type id 62 with MaxLength 8,
			// which is how every column with id 62 in this file is declared.
			Columns.Add(new ModelColumn("FOLIO_DES"){SystemTypeId = 62, MaxLength=8, IsNullable = false});
			Columns.Add(new ModelColumn("FOLIO_HAS"){SystemTypeId = 62, MaxLength=8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA132"){SystemTypeId = 56, MaxLength=4, IsNullable = false});
			// ID_CPA56 gets the non-unique IX_1 but no entry in ForeignKeys, so this model records
			// no link from it to another table.
			Columns.Add(new ModelColumn("ID_CPA56"){SystemTypeId = 62, MaxLength=8, IsNullable = true});
			Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId = 167, MaxLength=3, IsNullable = false});
			// Type id 35 appears only for XML_FOLIO and XML_LIBRO, both with MaxLength 16.
			Columns.Add(new ModelColumn("XML_FOLIO"){SystemTypeId = 35, MaxLength=16, IsNullable = true});
			// IX_0 allows one row per document type and starting folio: ('A', 100) and ('B', 100)
			// can coexist, but a second ('A', 100) cannot, and FOLIO_HAS plays no part in that
			// key.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = Convert.ToBoolean(1), IsPrimaryKey = Convert.ToBoolean(0), IndexType = 2, Columns = new List<string>{"T_DOC_DTE", "FOLIO_DES"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = Convert.ToBoolean(0), IsPrimaryKey = Convert.ToBoolean(0), IndexType = 2, Columns = new List<string>{"ID_CPA56"}});
			Indexes.Add(new ModelIndex("PK_CPA132"){IsUnique = Convert.ToBoolean(1), IsPrimaryKey = Convert.ToBoolean(1), IndexType = 1, Columns = new List<string>{"ID_CPA132"}});
		}
	}

	/// <summary>
	/// Only ID_CPA133 is required in CPA133; every other column, ESTADO and the date range
	/// included, may be null.
	/// </summary>
	public class CPA133 : ModelTable
	{
		public CPA133() : base("CPA133")
		{
			Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_DES"){SystemTypeId = 61, MaxLength=8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_HAS"){SystemTypeId = 61, MaxLength=8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength=20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA133"){SystemTypeId = 56, MaxLength=4, IsNullable = false});
			Columns.Add(new ModelColumn("LIBROFINAL"){SystemTypeId = 62, MaxLength=8, IsNullable = true});
			// MOTIVORECH shares the 1000-character maximum with OBSERVACIO in CPA128.
			Columns.Add(new ModelColumn("MOTIVORECH"){SystemTypeId = 167, MaxLength=1000, IsNullable = true});
			Columns.Add(new ModelColumn("N_SEGMENTO"){SystemTypeId = 52, MaxLength=2, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_ENVIO"){SystemTypeId = 167, MaxLength=10, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_LIBRO"){SystemTypeId = 167, MaxLength=10, IsNullable = true});
			Columns.Add(new ModelColumn("TRACK_ID"){SystemTypeId = 62, MaxLength=8, IsNullable = true});
			Columns.Add(new ModelColumn("XML_LIBRO"){SystemTypeId = 35, MaxLength=16, IsNullable = true});
			// All four IX indexes of this table are non-unique, so none of LIBROFINAL, TIPO_LIBRO,
			// ESTADO or the date pair restricts duplicates; only PK_CPA133 does.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = Convert.ToBoolean(0), IsPrimaryKey = Convert.ToBoolean(0), IndexType = 2, Columns = new List<string>{"LIBROFINAL"}});
			// IX_2 is the only composite index here and lists FECHA_DES before FECHA_HAS.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = Convert.ToBoolean(0), IsPrimaryKey = Convert.ToBoolean(0), IndexType = 2, Columns = new List<string>{"FECHA_DES", "FECHA_HAS"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = Convert.ToBoolean(0), IsPrimaryKey = Convert.ToBoolean(0), IndexType = 2, Columns = new List<string>{"TIPO_LIBRO"}});
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = Convert.ToBoolean(0), IsPrimaryKey = Convert.ToBoolean(0), IndexType = 2, Columns = new List<string>{"ESTADO"}});
			Indexes.Add(new ModelIndex("PK_CPA133"){IsUnique = Convert.ToBoolean(1), IsPrimaryKey = Convert.ToBoolean(1), IndexType = 1, Columns = new List<string>{"ID_CPA133"}});
		}
	}

	/// <summary>
	/// Every column of CPA134 except ID_CPA134 is nullable, including all four columns of its
	/// unique IX_0.
	/// </summary>
	public class CPA134 : ModelTable
	{
		public CPA134() : base("CPA134")
		{
			Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength=6, IsNullable = true});
			Columns.Add(new ModelColumn("CORRECCION"){SystemTypeId = 167, MaxLength=20, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength=20, IsNullable = true});
			// ID_CPA133 leads the unique IX_0, yet no foreign key is declared for it, so this
			// model ties it to no other table.
			Columns.Add(new ModelColumn("ID_CPA133"){SystemTypeId = 62, MaxLength=8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA134"){SystemTypeId = 56, MaxLength=4, IsNullable = false});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength=13, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength=3, IsNullable = true});
			// IX_0 lets one T_COMP, N_COMP, COD_PROVEE triple occur under different ID_CPA133
			// values but only once under each: ('FAC','0001','P1') may appear with ID_CPA133 5 and
			// with 6, not twice with 5.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = Convert.ToBoolean(1), IsPrimaryKey = Convert.ToBoolean(0), IndexType = 2, Columns = new List<string>{"ID_CPA133", "T_COMP", "N_COMP", "COD_PROVEE"}});
			// IX_1 drops ID_CPA133 from the key, so the same triple can repeat and the index
			// cannot be marked unique.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = Convert.ToBoolean(0), IsPrimaryKey = Convert.ToBoolean(0), IndexType = 2, Columns = new List<string>{"T_COMP", "N_COMP", "COD_PROVEE"}});
			Indexes.Add(new ModelIndex("PK_CPA134"){IsUnique = Convert.ToBoolean(1), IsPrimaryKey = Convert.ToBoolean(1), IndexType = 1, Columns = new List<string>{"ID_CPA134"}});
		}
	}

	/// <summary>
	/// CPA135 repeats the columns and indexes of CPA129, except that COD_PERFIL and USUARIO are
	/// nullable here.
	/// </summary>
	public class CPA135 : ModelTable
	{
		public CPA135() : base("CPA135")
		{
			Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength=6, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength=20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA135"){SystemTypeId = 56, MaxLength=4, IsNullable = false});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength=30, IsNullable = true});
			// The unique IX_0 spans two nullable columns, so this declaration alone does not
			// settle whether rows with nulls in them count as duplicates.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = Convert.ToBoolean(1), IsPrimaryKey = Convert.ToBoolean(0), IndexType = 2, Columns = new List<string>{"COD_PERFIL", "USUARIO"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = Convert.ToBoolean(0), IsPrimaryKey = Convert.ToBoolean(0), IndexType = 2, Columns = new List<string>{"USUARIO", "COD_PERFIL"}});
			Indexes.Add(new ModelIndex("PK_CPA135"){IsUnique = Convert.ToBoolean(1), IsPrimaryKey = Convert.ToBoolean(1), IndexType = 1, Columns = new List<string>{"ID_CPA135"}});
		}
	}

	/// <summary>
	/// CPA136 pairs COD_PERFIL with a TALONARIO and an EDITA_NRO flag; only ID_CPA136 is required.
	/// </summary>
	public class CPA136 : ModelTable
	{
		public CPA136() : base("CPA136")
		{
			Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength=6, IsNullable = true});
			Columns.Add(new ModelColumn("EDITA_NRO"){SystemTypeId = 104, MaxLength=1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength=20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA136"){SystemTypeId = 56, MaxLength=4, IsNullable = false});
			// TALONARIO uses type id 52 with MaxLength 2, the same pairing as TAL_SOLIC,
			// COD_LISTA, D_CONDICIO and N_SEGMENTO.
			Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength=2, IsNullable = true});
			// IX_0 allows each TALONARIO once per COD_PERFIL: (P1, 3) and (P2, 3) may coexist, but
			// (P1, 3) cannot appear twice. IX_1 holds the same columns led by TALONARIO and is not
			// marked unique.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = Convert.ToBoolean(1), IsPrimaryKey = Convert.ToBoolean(0), IndexType = 2, Columns = new List<string>{"COD_PERFIL", "TALONARIO"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = Convert.ToBoolean(0), IsPrimaryKey = Convert.ToBoolean(0), IndexType = 2, Columns = new List<string>{"TALONARIO", "COD_PERFIL"}});
			Indexes.Add(new ModelIndex("PK_CPA136"){IsUnique = Convert.ToBoolean(1), IsPrimaryKey = Convert.ToBoolean(1), IndexType = 1, Columns = new List<string>{"ID_CPA136"}});
		}
	}
}
