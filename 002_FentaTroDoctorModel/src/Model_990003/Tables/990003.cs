/*
 * Declares the expected structure of nine tables as ModelTable subclasses, one class per table,
 * with no logic beyond building that description. Each constructor passes the table name to the
 * base class and then fills the inherited Columns and Indexes collections with column descriptors
 * (name, SystemTypeId, MaxLength, IsNullable) and index descriptors (name, uniqueness, primary-key
 * flag, IndexType and an ordered column list); CPA128 also fills ForeignKeys. Indexes and the
 * foreign key refer to columns only by string name, so a renamed column must also be renamed in
 * every list that mentions it. Every table follows one pattern: a non-nullable ID_ column named
 * after the table, with SystemTypeId 56 and MaxLength 4, is the sole column of the primary-key
 * index, whose IndexType is 1, while all other indexes use IndexType 2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Links request lines (TAL_SOLIC, NRO_SOLIC, NRO_RENGL) to order lines (NRO_OC, RENG_OC), with
    /// two nullable quantities per link.
    /// </summary>
    public class CPA123 : ModelTable
	{
	    /// <summary>
	    /// The string handed to the base constructor is the table name; it is kept equal to the
	    /// class name here and in every class below.
	    /// </summary>
	    public CPA123() : base("CPA123")
	    {
            // Every SystemTypeId 106 column in this file is declared with MaxLength 13, and every
            // 56 column with MaxLength 4, so the two values travel together and should be changed
            // as a pair.
            Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Surrogate key, used alone by PK_CPA123; the business key is the five-column set in
            // IX_0 and IX_1.
            Columns.Add(new ModelColumn("ID_CPA123"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_OC"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SOLIC"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("RENG_OC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TAL_SOLIC"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // Unique over all five linking columns, so a given request line can be tied to a given
            // order line at most once.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TAL_SOLIC","NRO_SOLIC","NRO_RENGL","NRO_OC","RENG_OC"} });
            // Covers the same five columns as IX_0 and is also unique, so it adds no new rule
            // about duplicates; only the column order differs, starting from the order side
            // instead of the request side.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_OC","RENG_OC","TAL_SOLIC","NRO_SOLIC","NRO_RENGL"} });
            // IndexType 1 is used only by the primary-key indexes in this file; a new primary key
            // should follow that pattern.
            Indexes.Add(new ModelIndex("PK_CPA123"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA123"} });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Holds movement records for request lines: a one-character MOVIMIENTO code, a reason code, a
    /// date and a user, all nullable.
    /// </summary>
    public class CPA124 : ModelTable
	{
	    public CPA124() : base("CPA124")
	    {
            Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MOTIVO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // SystemTypeId 61 columns are always declared with MaxLength 8 in this file, as
            // FECHA_MOV is here.
            Columns.Add(new ModelColumn("FECHA_MOV"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA124"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MOVIMIENTO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_RENGL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SOLIC"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("TAL_SOLIC"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Unlike CPA123, no index here apart from the primary key is unique, so the model
            // allows several rows for the same request line and reason code.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TAL_SOLIC","NRO_SOLIC","NRO_RENGL","COD_MOTIVO"} });
            // Leads with the nullable FECHA_MOV, then the request-line key; it differs from IX_0
            // and IX_2 in which column comes first.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_MOV","TAL_SOLIC","NRO_SOLIC","NRO_RENGL"} });
            // Same four columns as IX_0 with COD_MOTIVO moved to the front; COD_MOTIVO is nullable
            // although it appears in both indexes.
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MOTIVO","TAL_SOLIC","NRO_SOLIC","NRO_RENGL"} });
            Indexes.Add(new ModelIndex("PK_CPA124"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA124"} });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Links request lines, order lines (N_ORDEN_CO, RENGLON_OC) and lines of a second document
    /// keyed by TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S, with every one of those eight key columns
    /// non-nullable.
    /// </summary>
    public class CPA127 : ModelTable
	{
	    public CPA127() : base("CPA127")
	    {
            // Only the two quantity columns and FILLER may be null; everything else in this table
            // is a key column.
            Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA127"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ORDEN_CO"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_S"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SOLIC"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON_OC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TAL_SOLIC"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // Unique over all eight key columns, starting with the request line.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TAL_SOLIC","NRO_SOLIC","NRO_RENGL","N_ORDEN_CO","RENGLON_OC","TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S"} });
            // Same eight columns as IX_0, starting with the TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S
            // group; since the column set is identical, its uniqueness rule matches IX_0.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S","N_ORDEN_CO","RENGLON_OC","TAL_SOLIC","NRO_SOLIC","NRO_RENGL"} });
            // Third ordering of the same eight columns, starting with the order line; all three
            // unique indexes enforce the same rule and differ only in their leading columns.
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_ORDEN_CO","RENGLON_OC","TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S","TAL_SOLIC","NRO_SOLIC","NRO_RENGL"} });
            Indexes.Add(new ModelIndex("PK_CPA127"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA127"} });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Profile table: one row per COD_PERFIL, carrying a long list of nullable settings, mostly
    /// single-character or SystemTypeId 104 columns of MaxLength 1.
    /// </summary>
    public class CPA128 : ModelTable
	{
	    public CPA128() : base("CPA128")
	    {
            // Settings columns use SystemTypeId 167, 104 or 175, all with MaxLength 1; these type
            // ids appear side by side, so a new setting should copy the type of a similar existing
            // column rather than assume one.
            Columns.Add(new ModelColumn("ACT_PRECIO_REPOSICION"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ACT_PRECIO_ULTIMA_COMPRA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ACTIVA_CLA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_AF"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AG_ART_REC"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ALTAARTICU"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ALTAPROVEE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ALTAVALESC"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ASIENTO_MODELO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ASUME_REMI"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_FAC"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_CPA_FONDOS"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CONCEP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COD_LISTA and D_CONDICIO are the only SystemTypeId 52 columns in this class, both
            // with MaxLength 2, as TAL_SOLIC is elsewhere in this file.
            Columns.Add(new ModelColumn("COD_LISTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The only non-nullable column besides ID_CPA128; IX_0 makes it unique, so it is the
            // table's business key.
            Columns.Add(new ModelColumn("COD_PERFIL"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SECTOR"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_BONAR"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_BONIF"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_CLACO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_CONCE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_COTIZ"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_DEPOS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_DOCEL"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_LISTA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_MONED"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_NUMPA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_OBS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_OPERA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_PREC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_SECTO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_TIPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COND_DEF"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONTR_CLAS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Four SystemTypeId 106 columns grouped as lower and upper values (INF, SUP) for two
            // prefixes; nothing in the model ties each pair together.
            Columns.Add(new ModelColumn("COTAB_INF"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTAB_SUP"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTAP_INF"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTAP_SUP"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_CAREFA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_CONDIC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_CUOTAS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_F_CONT"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_F_EMIS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_FC_DIF"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_FP"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_FS"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_FS_DIF"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_NUMTOT"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_TASIEN"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("D_CONDICIO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_TCOMPFON"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("DEF_TASIEN"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DEPOSITO"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DIFE_COMP"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DOBLE_UNIDAD_DEFECTO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DOC_ELECTR"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DUPLICA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDIT_C_LCO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDIT_N_INT"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CLASIF_FONDOS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA_CN_ASIENTO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ELIMI_RENG"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Every table in this file declares FILLER the same way: SystemTypeId 167, MaxLength
            // 20, nullable.
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Nullable SystemTypeId 56 column with no foreign key declared, unlike ID_GVA81 below.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Surrogate key for PK_CPA128.
            Columns.Add(new ModelColumn("ID_CPA128"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, so a profile row may have no GVA81 link; it is the column named in
            // FK_CPA128_GVA81.
            Columns.Add(new ModelColumn("ID_GVA81"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_ASIENT"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_IMPUES"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_INFIVA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODI_TOTAL"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODIF_ASIE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODIFICA_ASIENTO_INGRESO_COMP"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_DEF"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("OB_ING_FAC"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The widest text column in this class, MaxLength 1000, the same width CPA133 gives
            // MOTIVORECH.
            Columns.Add(new ModelColumn("OBSERVACIO"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PARAM_CONTA_PROVEEDOR_OCASIONAL"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PARTIDA_NU"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERF_A"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERF_C"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_FAC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEE_OCA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REC_MAS_OC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REF_OC_FCR"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REIN_SERIE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIEMPR_CLA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPEA_ART"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPEA_ART_FAC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_COM"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_HAB"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_FAC_PE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_PRO_AR"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VERIF_CTA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VERIF_DESV"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Unique index on COD_PERFIL alone, so two profiles can never share a code.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PERFIL"} });
            // Not unique, so several profiles may have the same description; the index only serves
            // lookups by DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIPCIO"} });
            Indexes.Add(new ModelIndex("PK_CPA128"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA128"} });
            // The only foreign key in this file; it names the referenced table GVA81 as a string,
            // so the link depends on a model table registered under exactly that name.
            ForeignKeys.Add(
                new ModelForeignKey("FK_CPA128_GVA81"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>()
                {
                new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81" }
                }}
            );
        }
    }
}

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Assigns users to profiles: each row pairs a COD_PERFIL with a USUARIO, both required.
    /// </summary>
    public class CPA129 : ModelTable
	{
	    public CPA129() : base("CPA129")
	    {
            // Same name, SystemTypeId and MaxLength 6 as COD_PERFIL in CPA128, so values can be
            // matched between the two tables, though no foreign key is declared for it.
            Columns.Add(new ModelColumn("COD_PERFIL"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA129"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MaxLength 30 here, while USUARIO in CPA124 is declared with MaxLength 20.
            Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // Unique over the pair, so a user can be assigned to a given profile only once.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PERFIL","USUARIO"} });
            // Same two columns in reverse order and not unique; IX_0 already enforces uniqueness
            // of the pair, so this one only supports lookups starting from USUARIO.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"USUARIO","COD_PERFIL"} });
            Indexes.Add(new ModelIndex("PK_CPA129"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA129"} });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Requester list: a required three-character code with an optional name and email.
    /// </summary>
    public class CPA131 : ModelTable
	{
	    public CPA131() : base("CPA131")
	    {
            // Non-nullable and unique through IX_0, so it is the table's business key.
            Columns.Add(new ModelColumn("COD_SOLIC"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("E_MAIL"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA131"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_SOLIC"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Unique on COD_SOLIC alone, preventing two requesters from sharing a code.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_SOLIC"} });
            // Not unique, so requester names may repeat.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOM_SOLIC"} });
            Indexes.Add(new ModelIndex("PK_CPA131"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA131"} });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Stores folio ranges per document type, with optional authorisation and XML dates and an XML
    /// payload column.
    /// </summary>
    public class CPA132 : ModelTable
	{
	    public CPA132() : base("CPA132")
	    {
            // Both date columns are nullable, so a range row can exist before either date is
            // known.
            Columns.Add(new ModelColumn("FECHA_AUT"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_XML"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Lower bound of the range; required and part of the unique IX_0. SystemTypeId 62
            // columns are always declared with MaxLength 8 in this file.
            Columns.Add(new ModelColumn("FOLIO_DES"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // Upper bound is nullable, so a range may be stored with only its start.
            Columns.Add(new ModelColumn("FOLIO_HAS"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA132"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Same SystemTypeId and MaxLength as FOLIO_DES; indexed by IX_1 but with no foreign
            // key declared.
            Columns.Add(new ModelColumn("ID_CPA56"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC_DTE"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // The only type 35 columns in this file, here and XML_LIBRO in CPA133, are both
            // declared with MaxLength 16.
            Columns.Add(new ModelColumn("XML_FOLIO"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // At most one range per document type and starting folio; ranges that overlap but
            // start at different folios are not excluded by this index.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_DOC_DTE","FOLIO_DES"} });
            // Non-unique lookup by ID_CPA56; several ranges may share one value, or have none
            // since the column is nullable.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CPA56"} });
            Indexes.Add(new ModelIndex("PK_CPA132"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA132"} });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Describes submitted books: period dates, type, send type, state, tracking number, rejection
    /// text and an XML payload; every column except the key is nullable.
    /// </summary>
    public class CPA133 : ModelTable
	{
	    public CPA133() : base("CPA133")
	    {
            Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DES"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HAS"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA133"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable SystemTypeId 62 column indexed alone by IX_0.
            Columns.Add(new ModelColumn("LIBROFINAL"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // Free-text column, MaxLength 1000, the same width as OBSERVACIO in CPA128.
            Columns.Add(new ModelColumn("MOTIVORECH"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("N_SEGMENTO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ENVIO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_LIBRO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TRACK_ID"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("XML_LIBRO"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // None of the secondary indexes here is unique, so the model places no duplicate rule
            // on any column except ID_CPA133.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"LIBROFINAL"} });
            // Covers the period as a pair with FECHA_DES first, so it suits searches that start
            // from the period start.
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_DES","FECHA_HAS"} });
            // Separate single-column indexes on TIPO_LIBRO and ESTADO, not a combined one.
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TIPO_LIBRO"} });
            Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ESTADO"} });
            Indexes.Add(new ModelIndex("PK_CPA133"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA133"} });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Lists documents, identified by T_COMP, N_COMP and COD_PROVEE, with an optional correction
    /// text, each row grouped under an ID_CPA133 value.
    /// </summary>
    public class CPA134 : ModelTable
	{
	    public CPA134() : base("CPA134")
	    {
            Columns.Add(new ModelColumn("COD_PROVEE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CORRECCION"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Named like the key of CPA133 but declared with SystemTypeId 62 and MaxLength 8 where
            // CPA133 uses 56 and 4, nullable, and with no foreign key declared, so the model
            // itself does not link the two tables.
            Columns.Add(new ModelColumn("ID_CPA133"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA134"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Unique over the group value plus the document identity, so the same document appears
            // once per ID_CPA133 value; all four of its columns are nullable.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CPA133","T_COMP","N_COMP","COD_PROVEE"} });
            // Same document columns without ID_CPA133 and not unique, so a document may appear
            // under several group values.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP","N_COMP","COD_PROVEE"} });
            Indexes.Add(new ModelIndex("PK_CPA134"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA134"} });
        }
    }
}
