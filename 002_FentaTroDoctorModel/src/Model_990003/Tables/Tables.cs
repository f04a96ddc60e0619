/*
 * Declares the schema of eleven tables, CPA112 through CPA122, as ModelTable subclasses. Each
 * constructor passes the table name to the base class and then fills its Columns and Indexes
 * collections; CPA118 also fills ForeignKeys. No data is read or computed, so every new instance
 * of a class carries the same fixed description. Each table has a non-nullable ID_<name> column
 * backing a PK_<name> index with IndexType 1, a nullable FILLER column, and secondary indexes
 * named IX_n with IndexType 2. Apart from one foreign key in CPA118, the tables relate only
 * through column names and settings they share, such as N_ORDEN_CO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// COD_MOTIVO identifies rows for lookups, and ID_CPA112 is the primary key. COD_MOTIVO and
    /// ID_CPA112 are the only non-nullable columns, and both are covered by unique indexes.
    /// </summary>
    public class CPA112 : ModelTable
    {
        /// <summary>
        /// The table name appears here and again as plain text in ID_CPA112 and PK_CPA112; nothing
        /// derives one from another. Renaming the table means editing all three literals, and the
        /// same holds for every class below.
        /// </summary>
        public CPA112() : base("CPA112")
        {
            Columns.Add(new ModelColumn("COD_MOTIVO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Every table in this file has this FILLER column with the same settings, and no index
            // in the file includes it.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The key column is not first in the list, so a column's position in Columns does not
            // show which one is the key. Use the index flagged IsPrimaryKey to find it.
            Columns.Add(new ModelColumn("ID_CPA112") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Because IX_0 is unique on COD_MOTIVO alone, two rows may not share a code even when
            // their ID_CPA112 values differ.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_MOTIVO" } });
            // IX_1 is declared non-unique, so any number of rows may share the same DESCRIPCIO.
            // Since DESCRIPCIO is nullable, rows may also have no description at all.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"DESCRIPCIO" } });
            // Every primary-key index in this file has IndexType 1 and every IX_n index has
            // IndexType 2. Only the PK indexes set IsPrimaryKey to true.
            Indexes.Add(new ModelIndex("PK_CPA112") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_CPA112" } });

        }
    }

    /// <summary>
    /// Uniqueness applies to the pair TIPO and COD_CLASIF, not to COD_CLASIF alone. For example,
    /// the same COD_CLASIF may appear once with one TIPO value and once with another.
    /// </summary>
    public class CPA113 : ModelTable
    {
        public CPA113() : base("CPA113")
        {
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA113") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO is non-nullable because it is part of both unique indexes below.
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });

            // IX_0 and IX_2 are both unique over TIPO and COD_CLASIF and differ only in column
            // order, so they impose the same rule. Code that compares indexes by their column set
            // alone, ignoring order, would treat them as duplicates.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"TIPO", @"COD_CLASIF" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_CLASIF", @"TIPO" } });
            Indexes.Add(new ModelIndex("PK_CPA113") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_CPA113" } });

        }
    }

    /// <summary>
    /// IX_0 allows only one row per COD_PERFIL. Besides COD_PERFIL and ID_CPA114, every column is
    /// nullable, so a valid row can hold nothing but its code and key.
    /// </summary>
    public class CPA114 : ModelTable
    {
        public CPA114() : base("CPA114")
        {
            Columns.Add(new ModelColumn("CANT_MAX") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_MIN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASI1_HAB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CLASI2_HAB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Every column in this table whose name ends in _EDI is declared with SystemTypeId 167
            // and MaxLength 1.
            Columns.Add(new ModelColumn("CLASIC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIC_HAB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // Unlike the one-character 167 columns around it, COMPMAYSOL uses SystemTypeId 104, as
            // does PROPONE_CANTIDAD_EQUIVALENTE. A column with MaxLength 1 cannot be assumed to
            // share one type with the others.
            Columns.Add(new ModelColumn("COMPMAYSOL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMPR_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMPR_HAB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("DEP_OC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DEP_OC_HAB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DES_PERFIL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DET_PR_MAX") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DET_PR_SUG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // DIAS_PLAN uses SystemTypeId 52 with MaxLength 2. SUCUR_HAB, TAL_OC_HAB and
            // TAL_SC_HAB in this table have the same settings, as do TALONARIO in CPA117 and
            // TAL_SOLIC in CPA116 and CPA122.
            Columns.Add(new ModelColumn("DIAS_PLAN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EMI_OC_GEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FE_ING_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FE_NEC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA114") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME_SC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ING_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Only this column and UNIDAD_MEDIDA_SELECCIONADA in CPA118 use SystemTypeId 175 in
            // this file.
            Columns.Add(new ModelColumn("INGRESA_AMBAS_UNIDADES") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYEN1_HAB") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYEN2_HAB") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYEN3_HAB") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYEN4_HAB") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYEN5_HAB") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYEND_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_ART_AU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_CLASIF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_HAB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERV_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_COT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_MAX") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_SUG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROV_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROV_HAB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("PROV_SUG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROV_ULTC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // PROV_HAB and PROV1_HAB through PROV3_HAB all have MaxLength 6, the same as
            // COD_PROVEE in CPA117.
            Columns.Add(new ModelColumn("PROV1_HAB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("PROV2_HAB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("PROV3_HAB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("SECTOR_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SECTOR_HAB") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("SOLIC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SOLIC_HAB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("SUCUR_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SUCUR_HAB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TAL_OC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TAL_OC_HAB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TAL_SC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TAL_SC_HAB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO_HAB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ARTI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNI_ME_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VER_PR_COS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VER_PR_COT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VER_PR_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VER_PR_SUG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VER_SOLIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // COD_PERFIL is unique here. CPA115 repeats it with the same type and length but
            // declares no foreign key to this table, so the two tables match only by value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_PERFIL" } });
            // IX_1 is non-unique, so several profiles may share one DES_PERFIL.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"DES_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_CPA114") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_CPA114" } });

        }
    }

    /// <summary>
    /// Each row pairs one COD_PERFIL with one USUARIO. The pair is unique, so a USUARIO can appear
    /// with several codes and a code with several users, but any given pairing appears only once.
    /// </summary>
    public class CPA115 : ModelTable
    {
        public CPA115() : base("CPA115")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA115") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // USUARIO is non-nullable because it is part of both unique indexes.
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // IX_0 and IX_1 are unique over the same two columns in opposite order. Either index
            // alone already rules out a duplicate pair.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_PERFIL", @"USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"USUARIO", @"COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_CPA115") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_CPA115" } });

        }
    }

    /// <summary>
    /// Rows are unique on TAL_SOLIC, NRO_SOLIC, NRO_RENGL and FECHA_NEC together. So one
    /// combination of the first three columns can have several rows, as long as their FECHA_NEC
    /// values differ. For example, two rows for NRO_RENGL 2 of the same TAL_SOLIC and NRO_SOLIC are
    /// allowed with different FECHA_NEC values, but not with the same one.
    /// </summary>
    public class CPA116 : ModelTable
    {
        public CPA116() : base("CPA116")
        {
            // CANTIDAD and CANTIDAD_2 have identical settings and are both nullable, so a row
            // needs only its key columns and FECHA_NEC.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // FECHA_NEC is non-nullable because both unique indexes include it.
            Columns.Add(new ModelColumn("FECHA_NEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA116") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"TAL_SOLIC", @"NRO_SOLIC", @"NRO_RENGL", @"FECHA_NEC" } });
            // IX_1 holds the same four columns as IX_0 but starts with FECHA_NEC. It therefore
            // adds no new uniqueness rule; only the column order differs.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"FECHA_NEC", @"TAL_SOLIC", @"NRO_SOLIC", @"NRO_RENGL" } });
            Indexes.Add(new ModelIndex("PK_CPA116") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_CPA116" } });

        }
    }

    /// <summary>
    /// IX_0 allows only one row per N_ORDEN_CO. CPA118 through CPA121 repeat N_ORDEN_CO with the
    /// same SystemTypeId and MaxLength, and CPA122 does the same with NRO_OC. None of them declares
    /// a foreign key to this table, so rows are matched by value alone.
    /// </summary>
    public class CPA117 : ModelTable
    {
        public CPA117() : base("CPA117")
        {
            Columns.Add(new ModelColumn("AUTORIZO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMPRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_PROVEE is one of only three non-nullable columns, along with N_ORDEN_CO and
            // ID_CPA117. It leads IX_1 and is the second column of IX_2.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONGELA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // With MaxLength 255, DEST_IMPRE is the longest column declared in this file.
            Columns.Add(new ModelColumn("DEST_IMPRE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_AUTORI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_EMISIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_GENER") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_VIGENC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_AUTOR is a separate four-character text column, not part of FEC_AUTORI.
            Columns.Add(new ModelColumn("HORA_AUTOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA117") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TEMP_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // TEMP_FECHA and TEMP_GUID are both nullable, each with its own non-unique index (IX_5
            // and IX_4). Many rows may share a value or have none.
            Columns.Add(new ModelColumn("TEMP_GUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_IMPRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"N_ORDEN_CO" } });
            // IX_1 is declared non-unique. Since IX_0 already makes N_ORDEN_CO unique, each
            // COD_PROVEE and N_ORDEN_CO pair still occurs at most once.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_PROVEE", @"N_ORDEN_CO" } });
            // IX_2 and IX_3 both include FEC_GENER, which is nullable, so rows without a FEC_GENER
            // value are still covered by these indexes.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"FEC_GENER", @"COD_PROVEE" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"NRO_SUCURS", @"FEC_GENER" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"TEMP_GUID" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"TEMP_FECHA" } });
            Indexes.Add(new ModelIndex("PK_CPA117") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_CPA117" } });

        }
    }

    public class CPA118 : ModelTable
    {
        public CPA118() : base("CPA118")
        {
            Columns.Add(new ModelColumn("CAN_EQUIVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAN_PEDIDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAN_PEDIDA_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA118") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The three ID_MEDIDA columns have the same SystemTypeId and MaxLength as the ID key
            // columns, and all three are nullable.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DCTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // UNIDAD_MEDIDA_SELECCIONADA shares SystemTypeId 175 and MaxLength 1 with
            // INGRESA_AMBAS_UNIDADES in CPA114.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"N_ORDEN_CO", @"N_RENGL_OC" } });
            // COD_ARTICU is nullable and its index is non-unique, so the same article may appear
            // on many lines, and a line may have no article.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_ARTICU" } });
            Indexes.Add(new ModelIndex("PK_CPA118") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_CPA118" } });
            // This is the only foreign key declared in the file. It ties ID_MEDIDA_COMPRA to
            // ID_MEDIDA in the MEDIDA table. ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 get no foreign
            // key here. Because ID_MEDIDA_COMPRA is nullable, a row may leave it empty.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA118_ID_MEDIDA_COMPRA") { ReferencedTableName = @"MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_MEDIDA_COMPRA", ReferencedColumnName = @"ID_MEDIDA" } } });

        }
    }

    /// <summary>
    /// Rows are unique on N_ORDEN_CO, N_RENGL_OC and FEC_RECEPC together. So one order line may
    /// have several rows with different FEC_RECEPC values, but only one row per FEC_RECEPC. All
    /// three columns are non-nullable for that reason.
    /// </summary>
    public class CPA119 : ModelTable
    {
        public CPA119() : base("CPA119")
        {
            // Both quantity columns are nullable and share the settings of CANTIDAD and CANTIDAD_2
            // in CPA116 and CPA122.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_RECEPC") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA119") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"N_ORDEN_CO", @"N_RENGL_OC", @"FEC_RECEPC" } });
            Indexes.Add(new ModelIndex("PK_CPA119") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_CPA119" } });

        }
    }

    /// <summary>
    /// Holds numbered text rows for each N_ORDEN_CO. IX_0 makes each RENG_TEXTO number unique
    /// within its order, and each row's TEXTO holds up to 50 characters.
    /// </summary>
    public class CPA120 : ModelTable
    {
        public CPA120() : base("CPA120")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA120") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"N_ORDEN_CO", @"RENG_TEXTO" } });
            Indexes.Add(new ModelIndex("PK_CPA120") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_CPA120" } });

        }
    }

    /// <summary>
    /// Unlike CPA118, N_RENGL_OC is nullable here and IX_0 is non-unique. So several rows can share
    /// the same order and line, and a row may belong to the order without naming a line.
    /// </summary>
    public class CPA121 : ModelTable
    {
        public CPA121() : base("CPA121")
        {
            Columns.Add(new ModelColumn("DESC_ADICI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA121") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"N_ORDEN_CO", @"N_RENGL_OC" } });
            Indexes.Add(new ModelIndex("PK_CPA121") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_CPA121" } });

        }
    }

    /// <summary>
    /// Each row pairs one line identified by TAL_SOLIC, NRO_SOLIC and NRO_RENGL with one line
    /// identified by NRO_OC and RENGLON_OC. NRO_OC and RENGLON_OC use the same type and length as
    /// N_ORDEN_CO and N_RENGL_OC elsewhere, under different names.
    /// </summary>
    public class CPA122 : ModelTable
    {
        public CPA122() : base("CPA122")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA122") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_OC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // Only the full five-column combination is unique. For example, the same TAL_SOLIC,
            // NRO_SOLIC and NRO_RENGL may appear with two different NRO_OC and RENGLON_OC values,
            // once each, and the reverse holds too.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"TAL_SOLIC", @"NRO_SOLIC", @"NRO_RENGL", @"NRO_OC", @"RENGLON_OC" } });
            // IX_1 repeats IX_0's five columns with the NRO_OC side first. It adds no new
            // uniqueness rule, only a different column order.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"NRO_OC", @"RENGLON_OC", @"TAL_SOLIC", @"NRO_SOLIC", @"NRO_RENGL" } });
            Indexes.Add(new ModelIndex("PK_CPA122") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_CPA122" } });

        }
    }

}
