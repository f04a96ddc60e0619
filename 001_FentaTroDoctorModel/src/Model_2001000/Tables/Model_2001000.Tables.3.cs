/*
 * Describes nine database tables as ModelTable subclasses, each built entirely in its
 * parameterless constructor. Every constructor passes a fixed table name to the base and sets the
 * inherited CopiarEmpresaBorrar flag. It then appends ModelColumn entries (type id, length,
 * nullability) to Columns and, where the table has them, ModelIndex entries to Indexes and
 * ModelForeignKey entries to ForeignKeys. The constructors read no input and share no state, so
 * instances can be created in any order and each one gets its own lists. Index and foreign key
 * entries refer to columns only by name string, so renaming a column means editing every list that
 * spells that name.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_2001000.Tables {

	/// <summary>
	/// Keyed by the single column ID_GVA08TY. Rows may repeat a TALONARIO and N_COTIZ pair because
	/// IX_0 is not unique. CopiarEmpresaBorrar is false here, as in GVA10, while the other seven
	/// tables in this file set it to true.
	/// </summary>
	public class GVA08TY : ModelTable {

	    /// <summary>
	    /// The name passed to base is the same text as the class name, and every constructor in
	    /// this file follows that pattern, so a rename has to touch both.
	    /// </summary>
	    public GVA08TY()
        : base("GVA08TY") {
  			// TABLE PROPERTIES
			this.CopiarEmpresaBorrar = false;
			// FILLER is nullable and in no index; its length here is 100, while every other FILLER
			// column in this file is declared with 20.
			base.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// Non-nullable and the only column of PK_GVA08TY. Every ID_ column in this file uses
			// this same type id 56 and length 4.
			base.Columns.Add(new ModelColumn("ID_GVA08TY") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			base.Columns.Add(new ModelColumn("IMG_TYP") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			// N_COTIZ and TALONARIO are both non-nullable, so each row carries a full value for
			// both columns of the IX_0 key.
			base.Columns.Add(new ModelColumn("N_COTIZ") {SystemTypeId = 167, MaxLength = 14, IsNullable = false});
			base.Columns.Add(new ModelColumn("PATH_CREACION_PDF") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			base.Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// IX_0 lists TALONARIO before N_COTIZ. The same two columns, in the same order, open
			// the unique IX_0 of GVA09, which adds NRO_RENGL as a third column.
			base.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TALONARIO", "N_COTIZ"}});
			// In this file IndexType is 1 only on the primary key entries and 2 on all other
			// indexes.
			base.Indexes.Add(new ModelIndex("PK_GVA08TY") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA08TY"}});
		}

	}

	/// <summary>
	/// Carries the same TALONARIO and N_COTIZ columns as GVA08TY and GVA09, with matching type ids
	/// and lengths, plus two AX_ columns using the ID type id. No Indexes or ForeignKeys entries
	/// are added, so the model declares no primary key and no uniqueness for this table.
	/// </summary>
	public class GVA08_AXTSDELETED : ModelTable {

	    public GVA08_AXTSDELETED()
        : base("GVA08_AXTSDELETED") {
  			// TABLE PROPERTIES
			this.CopiarEmpresaBorrar = true;
			base.Columns.Add(new ModelColumn("AX_APLICACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			base.Columns.Add(new ModelColumn("AX_TAREA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// ID_GVA08 is required but, unlike the ID_ columns of the other tables here, it is
			// placed in no index.
			base.Columns.Add(new ModelColumn("ID_GVA08") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// N_COTIZ is nullable here, whereas GVA08TY and GVA09 declare it non-nullable, so a
			// row in this table may hold a TALONARIO with no N_COTIZ.
			base.Columns.Add(new ModelColumn("N_COTIZ") {SystemTypeId = 167, MaxLength = 14, IsNullable = true});
			base.Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
		}

	}

	/// <summary>
	/// The only table in this file with foreign keys: there are three, and all of them point at
	/// column ID_MEDIDA of table MEDIDA. IX_0 makes TALONARIO, N_COTIZ and NRO_RENGL unique
	/// together. IX_1 and IX_2 are non-unique single-column indexes on COD_ARTICU and COD_CLASIF.
	/// </summary>
	public class GVA09 : ModelTable {

	    public GVA09()
        : base("GVA09") {
  			// TABLE PROPERTIES
			this.CopiarEmpresaBorrar = true;
			// Quantity columns come in pairs, CANT_PEND with CANT_PEND_2 and CANT_TOTAL with
			// CANT_TOTAL_2. Each pair has the same type id, length and nullability as its twin.
			base.Columns.Add(new ModelColumn("CANT_PEND") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			base.Columns.Add(new ModelColumn("CANT_PEND_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			base.Columns.Add(new ModelColumn("CANT_TOTAL") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			base.Columns.Add(new ModelColumn("CANT_TOTAL_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			base.Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			base.Columns.Add(new ModelColumn("COD_ARTICU_KIT") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			base.Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			base.Columns.Add(new ModelColumn("EQUIVAL_VE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			base.Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// The three *_MODIFICACION_PRECIO columns are all nullable and appear in no index.
			base.Columns.Add(new ModelColumn("FECHA_MODIFICACION_PRECIO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			base.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			base.Columns.Add(new ModelColumn("ID_GVA09") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// The three ID_MEDIDA_ columns are nullable, and each one is the only local column of
			// its own foreign key further down.
			base.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			base.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			base.Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			base.Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			base.Columns.Add(new ModelColumn("N_COTIZ") {SystemTypeId = 167, MaxLength = 14, IsNullable = false});
			// NRO_RENGL is nullable even though it is the third column of the unique IX_0.
			base.Columns.Add(new ModelColumn("NRO_RENGL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			base.Columns.Add(new ModelColumn("PORC_DTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			base.Columns.Add(new ModelColumn("PORC_DTO_PARAM") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			base.Columns.Add(new ModelColumn("PRECIO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			base.Columns.Add(new ModelColumn("PRECIO_ADICIONAL_KIT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			base.Columns.Add(new ModelColumn("PRECIO_BONIF") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			base.Columns.Add(new ModelColumn("PRECIO_FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			base.Columns.Add(new ModelColumn("PRECIO_LISTA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			base.Columns.Add(new ModelColumn("PROMOCION") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// RENGL_PADR uses the same type id and length as NRO_RENGL, but no index or foreign
			// key in this model ties it to another row.
			base.Columns.Add(new ModelColumn("RENGL_PADR") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			base.Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			base.Columns.Add(new ModelColumn("TERMINAL_MODIFICACION_PRECIO") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			base.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			base.Columns.Add(new ModelColumn("USUARIO_MODIFICACION_PRECIO") {SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			// Uniqueness example: two rows with TALONARIO 1 and the same N_COTIZ are allowed only
			// if their NRO_RENGL values differ.
			base.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TALONARIO", "N_COTIZ", "NRO_RENGL"}});
			base.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU"}});
			base.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLASIF"}});
			base.Indexes.Add(new ModelIndex("PK_GVA09") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA09"}});
			// Three separate keys are declared, one per local column, and each pairs that column
			// with ID_MEDIDA. Every key name is FK_GVA09_ followed by its local column name.
			base.ForeignKeys.Add(new ModelForeignKey("FK_GVA09_ID_MEDIDA_STOCK") {ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA"}}});
			base.ForeignKeys.Add(new ModelForeignKey("FK_GVA09_ID_MEDIDA_STOCK_2") {ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA"}}});
			base.ForeignKeys.Add(new ModelForeignKey("FK_GVA09_ID_MEDIDA_VENTAS") {ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_MEDIDA"}}});
		}

	}

	/// <summary>
	/// Keyed by ID_GVA10, with NRO_DE_LIS required and unique through IX_0. NOMBRE_LIS is indexed
	/// but not unique, so two rows may share a name.
	/// </summary>
	public class GVA10 : ModelTable {

	    public GVA10()
        : base("GVA10") {
  			// TABLE PROPERTIES
			this.CopiarEmpresaBorrar = false;
			base.Columns.Add(new ModelColumn("DECIMALES") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// FEC_DESDE and FEC_HASTA are both nullable, and nothing in this model orders one
			// against the other.
			base.Columns.Add(new ModelColumn("FEC_DESDE") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			base.Columns.Add(new ModelColumn("FEC_HASTA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			base.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			base.Columns.Add(new ModelColumn("HABILITADA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			base.Columns.Add(new ModelColumn("ID_GVA10") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			base.Columns.Add(new ModelColumn("INCLUY_IMP") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			base.Columns.Add(new ModelColumn("INCLUY_IVA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			base.Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			base.Columns.Add(new ModelColumn("NOMBRE_LIS") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// NRO_DE_LIS is non-nullable and the only column of the unique IX_0.
			base.Columns.Add(new ModelColumn("NRO_DE_LIS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// OBSERVAC is the only column in this file declared with MaxLength -1; every other
			// length is positive.
			base.Columns.Add(new ModelColumn("OBSERVAC") {SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			// PUBLICADA_WEB_CLIENTES and PUBLICADA_WEBCLIENTES differ by one underscore and are
			// two separate columns with identical settings. Code that looks a column up by name
			// must spell the one it means.
			base.Columns.Add(new ModelColumn("PUBLICADA_WEB_CLIENTES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			base.Columns.Add(new ModelColumn("PUBLICADA_WEBCLIENTES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			base.Columns.Add(new ModelColumn("SINCRONIZA_WEB_PEDIDO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			base.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_DE_LIS"}});
			base.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOMBRE_LIS"}});
			base.Indexes.Add(new ModelIndex("PK_GVA10") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA10"}});
		}

	}

	/// <summary>
	/// Keyed by ID_GVA101 and unique on the T_COMP and N_COMP pair through IX_0. IX_1, IX_2 and
	/// IX_3 each put one more column (COD_CLIENT, FECHA_EMIS, FECHA_VIG) in front of that same
	/// pair.
	/// </summary>
	public class GVA101 : ModelTable {

	    public GVA101()
        : base("GVA101") {
  			// TABLE PROPERTIES
			this.CopiarEmpresaBorrar = true;
			// Most columns here are non-nullable. The nullable ones are FECHA_ANU, FECHA_VIG,
			// FILLER, MOTIVO and the three _EXT amount columns.
			base.Columns.Add(new ModelColumn("COD_CLIENT") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			base.Columns.Add(new ModelColumn("COD_DEPOSI") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			base.Columns.Add(new ModelColumn("COD_VENDED") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			base.Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = false});
			base.Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			base.Columns.Add(new ModelColumn("FECHA_ANU") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			base.Columns.Add(new ModelColumn("FECHA_EMIS") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			base.Columns.Add(new ModelColumn("FECHA_VIG") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			base.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// HORA uses type id 167 with length 6, not the type id 61 used by this table's FECHA_
			// columns.
			base.Columns.Add(new ModelColumn("HORA") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			base.Columns.Add(new ModelColumn("ID_GVA101") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			base.Columns.Add(new ModelColumn("IMP_GR_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			base.Columns.Add(new ModelColumn("IMP_IV_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			base.Columns.Add(new ModelColumn("IMPORT_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			base.Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = false});
			base.Columns.Add(new ModelColumn("IMPORTE_GR") {SystemTypeId = 106, MaxLength = 13, IsNullable = false});
			base.Columns.Add(new ModelColumn("IMPORTE_IV") {SystemTypeId = 106, MaxLength = 13, IsNullable = false});
			base.Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = false});
			base.Columns.Add(new ModelColumn("MOTIVO") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			base.Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 14, IsNullable = false});
			// N_LISTA has the same type id and length as NRO_DE_LIS in GVA10, but no foreign key
			// is declared between them.
			base.Columns.Add(new ModelColumn("N_LISTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			base.Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			base.Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			base.Columns.Add(new ModelColumn("TIPO_ASIEN") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			base.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP", "N_COMP"}});
			base.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLIENT", "T_COMP", "N_COMP"}});
			base.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_EMIS", "T_COMP", "N_COMP"}});
			// IX_3 leads with FECHA_VIG, which is nullable. It is the only nullable leading column
			// among this table's indexes.
			base.Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_VIG", "T_COMP", "N_COMP"}});
			base.Indexes.Add(new ModelIndex("PK_GVA101") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA101"}});
		}

	}

	/// <summary>
	/// Rows are unique on T_COMP, N_COMP and N_RENGLON through IX_0. T_COMP and N_COMP have the
	/// same names, type ids and lengths as GVA101's unique pair, but no foreign key is declared, so
	/// the model does not tie a row here to a GVA101 row.
	/// </summary>
	public class GVA102 : ModelTable {

	    public GVA102()
        : base("GVA102") {
  			// TABLE PROPERTIES
			this.CopiarEmpresaBorrar = true;
			base.Columns.Add(new ModelColumn("CAN_EQUI_V") {SystemTypeId = 106, MaxLength = 13, IsNullable = false});
			base.Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = false});
			base.Columns.Add(new ModelColumn("CANTIDAD_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			base.Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			base.Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			base.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			base.Columns.Add(new ModelColumn("ID_GVA102") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			base.Columns.Add(new ModelColumn("IMP_REN_EX") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			base.Columns.Add(new ModelColumn("IMP_RENG") {SystemTypeId = 106, MaxLength = 13, IsNullable = false});
			base.Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 14, IsNullable = false});
			// N_RENGLON is non-nullable, so every row carries a complete IX_0 key; GVA09's
			// line-number column is nullable by contrast.
			base.Columns.Add(new ModelColumn("N_RENGLON") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			base.Columns.Add(new ModelColumn("PORC_DTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			base.Columns.Add(new ModelColumn("PRE_PAN_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			base.Columns.Add(new ModelColumn("PRECIO_PAN") {SystemTypeId = 106, MaxLength = 13, IsNullable = false});
			base.Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			base.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP", "N_COMP", "N_RENGLON"}});
			base.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU"}});
			base.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLASIF"}});
			base.Indexes.Add(new ModelIndex("PK_GVA102") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA102"}});
		}

	}

	/// <summary>
	/// Holds two optional type-and-number pairs, T_COMP_V with N_COMP_V and T_COMP_SEN with
	/// N_COMP_SEN. Each pair has its own non-unique index, so the same pair may occur in several
	/// rows.
	/// </summary>
	public class GVA103 : ModelTable {

	    public GVA103()
        : base("GVA103") {
  			// TABLE PROPERTIES
			this.CopiarEmpresaBorrar = true;
			base.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			base.Columns.Add(new ModelColumn("ID_GVA103") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Lengths 14 and 3 here match N_COMP and T_COMP in GVA101 and GVA102.
			base.Columns.Add(new ModelColumn("N_COMP_SEN") {SystemTypeId = 167, MaxLength = 14, IsNullable = true});
			base.Columns.Add(new ModelColumn("N_COMP_V") {SystemTypeId = 167, MaxLength = 14, IsNullable = true});
			base.Columns.Add(new ModelColumn("T_COMP_SEN") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			base.Columns.Add(new ModelColumn("T_COMP_V") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			base.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP_V", "N_COMP_V"}});
			base.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP_SEN", "N_COMP_SEN"}});
			base.Indexes.Add(new ModelIndex("PK_GVA103") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA103"}});
		}

	}

	/// <summary>
	/// Relates by name a TCOMP_V, NCOMP_V and N_RENGL_V triple to a TALON_PED, NRO_PEDIDO and
	/// N_RENG_PED triple. IX_0 makes the six columns unique together. IX_1 and IX_2 cover the same
	/// columns, starting from the NRO_PEDIDO side and from the TCOMP_V side, each with one date
	/// column inserted.
	/// </summary>
	public class GVA105 : ModelTable {

	    public GVA105()
        : base("GVA105") {
  			// TABLE PROPERTIES
			this.CopiarEmpresaBorrar = true;
			base.Columns.Add(new ModelColumn("CANT_FAC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			base.Columns.Add(new ModelColumn("CANTIDAD_FAC_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			base.Columns.Add(new ModelColumn("CANTIDAD_PEDIDO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			base.Columns.Add(new ModelColumn("CANTIDAD_PEDIDO_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			base.Columns.Add(new ModelColumn("FECHA_FAC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			base.Columns.Add(new ModelColumn("FECHA_PED") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			base.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			base.Columns.Add(new ModelColumn("ID_GVA105") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// N_RENG_PED is nullable even though it belongs to the unique IX_0; the other five
			// IX_0 columns are non-nullable.
			base.Columns.Add(new ModelColumn("N_RENG_PED") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			base.Columns.Add(new ModelColumn("N_RENGL_V") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			base.Columns.Add(new ModelColumn("NCOMP_V") {SystemTypeId = 167, MaxLength = 14, IsNullable = false});
			base.Columns.Add(new ModelColumn("NRO_PEDIDO") {SystemTypeId = 167, MaxLength = 14, IsNullable = false});
			// TALON_PED has the same type id and length as TALONARIO in GVA08TY and GVA09.
			base.Columns.Add(new ModelColumn("TALON_PED") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			base.Columns.Add(new ModelColumn("TCOMP_V") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			// Uniqueness example: two rows with the same TCOMP_V, NCOMP_V and N_RENGL_V can both
			// exist if they differ in any one of TALON_PED, NRO_PEDIDO or N_RENG_PED.
			base.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TCOMP_V", "NCOMP_V", "N_RENGL_V", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED"}});
			// After the order triple, IX_1 puts FECHA_FAC where IX_2, after the TCOMP_V triple,
			// puts FECHA_PED. Each index then ends with the first two columns of the other triple.
			base.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "FECHA_FAC", "TCOMP_V", "NCOMP_V"}});
			base.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TCOMP_V", "NCOMP_V", "N_RENGL_V", "FECHA_PED", "TALON_PED", "NRO_PEDIDO"}});
			base.Indexes.Add(new ModelIndex("PK_GVA105") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA105"}});
		}

	}

	/// <summary>
	/// Uses the same six-column layout and the same three-index pattern as GVA105. The first triple
	/// is TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S instead, and the date columns are FECHA_REM and
	/// FECHA_PED.
	/// </summary>
	public class GVA106 : ModelTable {

	    public GVA106()
        : base("GVA106") {
  			// TABLE PROPERTIES
			this.CopiarEmpresaBorrar = true;
			base.Columns.Add(new ModelColumn("CANT_REM") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			base.Columns.Add(new ModelColumn("CANTIDAD_PEDIDO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			base.Columns.Add(new ModelColumn("CANTIDAD_PEDIDO_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			base.Columns.Add(new ModelColumn("CANTIDAD_REM_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			base.Columns.Add(new ModelColumn("FECHA_PED") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			base.Columns.Add(new ModelColumn("FECHA_REM") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			base.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			base.Columns.Add(new ModelColumn("ID_GVA106") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			base.Columns.Add(new ModelColumn("N_RENG_PED") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			base.Columns.Add(new ModelColumn("N_RENGL_S") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// NCOMP_IN_S has length 8 and TCOMP_IN_S has length 2, shorter than the 14 and 3 of
			// NCOMP_V and TCOMP_V in GVA105. Values sized for those GVA105 columns can exceed the
			// lengths declared here.
			base.Columns.Add(new ModelColumn("NCOMP_IN_S") {SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			base.Columns.Add(new ModelColumn("NRO_PEDIDO") {SystemTypeId = 167, MaxLength = 14, IsNullable = false});
			base.Columns.Add(new ModelColumn("TALON_PED") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			base.Columns.Add(new ModelColumn("TCOMP_IN_S") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			// As in GVA105, N_RENG_PED is the only nullable column among the six in the unique
			// IX_0.
			base.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED"}});
			base.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "FECHA_REM", "TCOMP_IN_S", "NCOMP_IN_S"}});
			base.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "FECHA_PED", "TALON_PED", "NRO_PEDIDO"}});
			base.Indexes.Add(new ModelIndex("PK_GVA106") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA106"}});
		}

	}

}
#pragma warning restore 1591
