/*
 * Describes six SQL Server tables as schema objects: each class passes its table name to the
 * ModelTable base and, in its constructor, fills the inherited Columns and Indexes collections
 * with ModelColumn and ModelIndex entries. Every table has ID_INF in its primary key.
 * TMP_INF_CUENTA, TMP_INF_AUXILIAR and TMP_INF_SUBAUXILIAR nest their keys: (ID_INF, ID_CUENTA),
 * then ID_AUXILIAR added, then ID_SUBAUXILIAR added. TMP_INF_RUBRO_CN keys on (ID_INF,
 * ID_RUBRO_CN). The four amount tables repeat one set of 16 IMP1_ and 10 IMP2_ nullable columns,
 * while TMP_INF_RUBRO_CN_CUENTA and TMP_INF_TIPO_ASIENTO hold only key columns.
 */
using FentaTro.Doctor.Model.Model_1701000.Tables;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Describes TMP_INF_AUXILIAR, whose primary key is one column longer than TMP_INF_CUENTA's and
    /// which alone carries the TOT_..._POR_AUX totals.
    /// </summary>
    public class TMP_INF_AUXILIAR : ModelTable
    {
        /// <summary>
        /// The base receives the table name as a string literal, which matches the class name here
        /// and in every class below; renaming one without the other makes them disagree.
        /// </summary>
        public TMP_INF_AUXILIAR()
        : base("TMP_INF_AUXILIAR")
        {
            // Columns are added in alphabetical name order, not key order, and indexes refer to
            // them only by name string, so a renamed column must also be renamed in every index
            // list that names it. The inline comment names the type behind each SystemTypeId, and
            // MaxLength is the stored size in bytes: 8 for datetime and money, 4 for int.
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61 /* datetime */, MaxLength = 8, IsNullable = false });
            // ID_AUXILIAR and ID_CUENTA are non-nullable because both are in the primary key;
            // every primary key column in this file is declared with IsNullable = false, a rule to
            // keep when adding key columns.
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            // ID_INF is a varchar of at most 40 bytes and is the one column present in all six
            // tables.
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167 /* varchar */, MaxLength = 40, IsNullable = false });
            // ID_INF_INT is a nullable int outside every primary key; it exists only in
            // TMP_INF_AUXILIAR, TMP_INF_CUENTA and TMP_INF_SUBAUXILIAR, and the secondary indexes
            // of the first two place it right after their leading id columns.
            Columns.Add(new ModelColumn("ID_INF_INT") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = true });
            // All 16 IMP1_ and 10 IMP2_ columns are nullable, so a row may hold only its keys and
            // FECHA_GENERACION. The IMP2_ names repeat exactly the ten money-typed IMP1_ names and
            // have no _ADIC counterpart.
            Columns.Add(new ModelColumn("IMP1_ACTIVO") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_CREDITOS") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            // The six IMP1_..._ADIC columns are decimal with a stored length of 13 bytes instead
            // of money's 8; no precision or scale is set on them here, only type and length.
            Columns.Add(new ModelColumn("IMP1_CREDITOS_ADIC") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_DEBITOS") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_DEBITOS_ADIC") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_PASIVO") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_RDO_NEGATIVO") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_RDO_POSITIVO") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_ADIC") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL_ADIC") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_ADIC") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL_ADIC") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_ACTIVO") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_CREDITOS") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_DEBITOS") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_PASIVO") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_RDO_NEGATIVO") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_RDO_POSITIVO") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR_INICIAL") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR_INICIAL") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            // The 14 TOT_..._POR_AUX columns occur only in this table and are all money, including
            // the _ADIC totals; for example TOT_CREDITOS_ADIC_POR_AUX is money while
            // IMP1_CREDITOS_ADIC is decimal.
            Columns.Add(new ModelColumn("TOT_ACTIVO_POR_AUX") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_CREDITOS_ADIC_POR_AUX") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_CREDITOS_POR_AUX") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_DEBITOS_ADIC_POR_AUX") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_DEBITOS_POR_AUX") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_PASIVO_POR_AUX") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RDO_NEGATIVO_POR_AUX") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RDO_POSITIVO_POR_AUX") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SALDO_ACREEDOR_POR_AUX") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SALDO_DEUDOR_POR_AUX") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SDO_ACREEDOR_INICIAL_ADIC_POR_AUX") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SDO_ACREEDOR_INICIAL_POR_AUX") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SDO_DEUDOR_INICIAL_ADIC_POR_AUX") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SDO_DEUDOR_INICIAL_POR_AUX") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });


            // Unique key over (ID_INF, ID_CUENTA, ID_AUXILIAR): rows ("A", 5, 1) and ("A", 5, 2)
            // may coexist, but a second ("A", 5, 1) may not. IndexType 2 is used here and in every
            // index of this file except the key of TMP_INF_RUBRO_CN_CUENTA.
            Indexes.Add(new ModelIndex("PK_TMP_INF_AUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "ID_INF", "ID_CUENTA", "ID_AUXILIAR" } });
            // Non-unique index that starts from ID_CUENTA and leaves ID_INF out entirely. Its ten
            // IMP1_ columns include the CREDITOS and DEBITOS _ADIC amounts but none of the balance
            // _ADIC or any _INICIAL column.
            Indexes.Add(new ModelIndex("TMP_INF_AUXILIAR_IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA", "ID_INF_INT", "ID_AUXILIAR", "IMP1_ACTIVO", "IMP1_CREDITOS_ADIC", "IMP1_CREDITOS", "IMP1_DEBITOS_ADIC", "IMP1_DEBITOS", "IMP1_PASIVO", "IMP1_RDO_NEGATIVO", "IMP1_RDO_POSITIVO", "IMP1_SDO_ACREEDOR", "IMP1_SDO_DEUDOR" } });
            // Same column set as TMP_INF_AUXILIAR_IX_1 with the first three reordered to
            // ID_AUXILIAR, ID_CUENTA, ID_INF_INT. Both list each _ADIC column before its base
            // column, the reverse of the order used in TMP_INF_CUENTA's indexes.
            Indexes.Add(new ModelIndex("TMP_INF_AUXILIAR_IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR", "ID_CUENTA", "ID_INF_INT", "IMP1_ACTIVO", "IMP1_CREDITOS_ADIC", "IMP1_CREDITOS", "IMP1_DEBITOS_ADIC", "IMP1_DEBITOS", "IMP1_PASIVO", "IMP1_RDO_NEGATIVO", "IMP1_RDO_POSITIVO", "IMP1_SDO_ACREEDOR", "IMP1_SDO_DEUDOR" } });
        }

    }
    /// <summary>
    /// Describes TMP_INF_CUENTA, keyed by (ID_INF, ID_CUENTA), the shortest key of the ID_CUENTA
    /// chain and the only table here with code columns.
    /// </summary>
    public class TMP_INF_CUENTA : ModelTable
    {
        public TMP_INF_CUENTA()
        : base("TMP_INF_CUENTA")
        {
            // COD_CUENTA holds at most 10 bytes and COD_CUENTA_40 at most 40; both are nullable
            // and appear in no index, so changing them touches no key.
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 167 /* varchar */, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CUENTA_40") { SystemTypeId = 167 /* varchar */, MaxLength = 40, IsNullable = true });
            // FECHA_GENERACION is a non-nullable datetime in each of the four amount tables, so
            // every row must supply it even though it is outside every key and index.
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61 /* datetime */, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167 /* varchar */, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF_INT") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_ACTIVO") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_CREDITOS") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_CREDITOS_ADIC") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_DEBITOS") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_DEBITOS_ADIC") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_PASIVO") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_RDO_NEGATIVO") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_RDO_POSITIVO") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_ADIC") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL_ADIC") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_ADIC") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL_ADIC") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_ACTIVO") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_CREDITOS") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_DEBITOS") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_PASIVO") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_RDO_NEGATIVO") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_RDO_POSITIVO") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR_INICIAL") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR_INICIAL") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });


            // Unique key over (ID_INF, ID_CUENTA), one row per ID_CUENTA for each ID_INF; this
            // same pair forms the leading part of the TMP_INF_AUXILIAR and TMP_INF_SUBAUXILIAR
            // keys.
            Indexes.Add(new ModelIndex("PK_TMP_INF_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "ID_INF", "ID_CUENTA" } });
            // Starts with the two key columns swapped, ID_CUENTA then ID_INF, followed by
            // ID_INF_INT and twelve IMP1_ columns: all sixteen except the four _INICIAL ones, so
            // unlike TMP_INF_AUXILIAR's indexes it also covers the balance _ADIC amounts.
            Indexes.Add(new ModelIndex("TMP_INF_CUENTA_IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA", "ID_INF", "ID_INF_INT", "IMP1_ACTIVO", "IMP1_CREDITOS", "IMP1_CREDITOS_ADIC", "IMP1_DEBITOS", "IMP1_DEBITOS_ADIC", "IMP1_PASIVO", "IMP1_RDO_NEGATIVO", "IMP1_RDO_POSITIVO", "IMP1_SDO_ACREEDOR", "IMP1_SDO_ACREEDOR_ADIC", "IMP1_SDO_DEUDOR", "IMP1_SDO_DEUDOR_ADIC" } });
            // Same columns as TMP_INF_CUENTA_IX_1 but with the pair in primary-key order, so its
            // leading (ID_INF, ID_CUENTA) matches PK_TMP_INF_CUENTA; it is declared non-unique
            // even though that pair alone is already unique through the key.
            Indexes.Add(new ModelIndex("TMP_INF_CUENTA_IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INF", "ID_CUENTA", "ID_INF_INT", "IMP1_ACTIVO", "IMP1_CREDITOS", "IMP1_CREDITOS_ADIC", "IMP1_DEBITOS", "IMP1_DEBITOS_ADIC", "IMP1_PASIVO", "IMP1_RDO_NEGATIVO", "IMP1_RDO_POSITIVO", "IMP1_SDO_ACREEDOR", "IMP1_SDO_ACREEDOR_ADIC", "IMP1_SDO_DEUDOR", "IMP1_SDO_DEUDOR_ADIC" } });
        }

    }
    /// <summary>
    /// Describes TMP_INF_RUBRO_CN, which holds the same amount columns keyed by (ID_INF,
    /// ID_RUBRO_CN), without ID_CUENTA or ID_INF_INT.
    /// </summary>
    public class TMP_INF_RUBRO_CN : ModelTable
    {
        public TMP_INF_RUBRO_CN()
        : base("TMP_INF_RUBRO_CN")
        {
            // The column set is TMP_INF_CUENTA's 32 columns minus COD_CUENTA, COD_CUENTA_40,
            // ID_CUENTA and ID_INF_INT, plus ID_RUBRO_CN, giving 29.
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61 /* datetime */, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167 /* varchar */, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RUBRO_CN") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP1_ACTIVO") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_CREDITOS") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_CREDITOS_ADIC") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_DEBITOS") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_DEBITOS_ADIC") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_PASIVO") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_RDO_NEGATIVO") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_RDO_POSITIVO") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_ADIC") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL_ADIC") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_ADIC") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL_ADIC") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_ACTIVO") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_CREDITOS") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_DEBITOS") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_PASIVO") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_RDO_NEGATIVO") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_RDO_POSITIVO") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR_INICIAL") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR_INICIAL") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });


            // The primary key is the only index, so unlike TMP_INF_CUENTA no index starts with the
            // second key column.
            Indexes.Add(new ModelIndex("PK_TMP_INF_RUBRO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "ID_INF", "ID_RUBRO_CN" } });
        }

    }
    /// <summary>
    /// Describes TMP_INF_RUBRO_CN_CUENTA, which has three non-nullable key columns and nothing
    /// else, pairing ID_RUBRO_CN values with ID_CUENTA values for each ID_INF.
    /// </summary>
    public class TMP_INF_RUBRO_CN_CUENTA : ModelTable
    {
        public TMP_INF_RUBRO_CN_CUENTA()
        : base("TMP_INF_RUBRO_CN_CUENTA")
        {
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167 /* varchar */, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RUBRO_CN") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });


            // Every column is in the key, so a row is just a (ID_RUBRO_CN, ID_CUENTA, ID_INF)
            // triple and a repeated triple breaks uniqueness. The key starts with ID_RUBRO_CN
            // rather than ID_INF, and it is the one index in this file with IndexType 1 instead of
            // 2.
            Indexes.Add(new ModelIndex("PK_TMP_INF_RUBRO_CN_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RUBRO_CN", "ID_CUENTA", "ID_INF" } });
        }

    }
    /// <summary>
    /// Describes TMP_INF_SUBAUXILIAR, the deepest key level, one column below TMP_INF_AUXILIAR.
    /// </summary>
    public class TMP_INF_SUBAUXILIAR : ModelTable
    {
        public TMP_INF_SUBAUXILIAR()
        : base("TMP_INF_SUBAUXILIAR")
        {
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61 /* datetime */, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167 /* varchar */, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF_INT") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = true });
            // ID_SUBAUXILIAR is the fourth key column; apart from it, the columns repeat
            // TMP_INF_AUXILIAR's without the fourteen TOT_..._POR_AUX totals.
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP1_ACTIVO") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_CREDITOS") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_CREDITOS_ADIC") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_DEBITOS") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_DEBITOS_ADIC") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_PASIVO") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_RDO_NEGATIVO") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_RDO_POSITIVO") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_ADIC") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL_ADIC") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_ADIC") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL_ADIC") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_ACTIVO") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_CREDITOS") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_DEBITOS") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_PASIVO") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_RDO_NEGATIVO") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_RDO_POSITIVO") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR_INICIAL") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR_INICIAL") { SystemTypeId = 60 /* money */, MaxLength = 8, IsNullable = true });


            // Unique over (ID_INF, ID_CUENTA, ID_AUXILIAR, ID_SUBAUXILIAR), extending
            // TMP_INF_AUXILIAR's key by one column: ("A", 5, 1, 1) and ("A", 5, 1, 2) may coexist.
            // No secondary index is defined, unlike TMP_INF_AUXILIAR and TMP_INF_CUENTA.
            Indexes.Add(new ModelIndex("PK_TMP_INF_SUBAUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "ID_INF", "ID_CUENTA", "ID_AUXILIAR", "ID_SUBAUXILIAR" } });
        }

    }
    /// <summary>
    /// Describes TMP_INF_TIPO_ASIENTO, a set of ID_TIPO_ASIENTO values for each ID_INF, with no
    /// amounts and no FECHA_GENERACION.
    /// </summary>
    public class TMP_INF_TIPO_ASIENTO : ModelTable
    {
        public TMP_INF_TIPO_ASIENTO()
        : base("TMP_INF_TIPO_ASIENTO")
        {
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167 /* varchar */, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });


            // Both columns form the unique key, so each ID_TIPO_ASIENTO appears at most once per
            // ID_INF; adding the same pair twice breaks the key.
            Indexes.Add(new ModelIndex("PK_TMP_INF_TIPO_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "ID_INF", "ID_TIPO_ASIENTO" } });
        }

    }

}
