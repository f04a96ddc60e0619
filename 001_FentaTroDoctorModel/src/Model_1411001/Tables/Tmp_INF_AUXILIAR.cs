/*
 * Describes the TMP_INF_AUXILIAR table as a ModelTable. The class name is passed to the base
 * constructor as the table name. The constructor then fills the inherited Columns and Indexes
 * collections, in that order. Besides the shared IMP1_/IMP2_ amount columns, the table carries
 * fourteen TOT_..._POR_AUX columns. The primary key is ID_INF, ID_CUENTA and ID_AUXILIAR, which is
 * the same prefix that TMP_INF_SUBAUXILIAR extends with ID_SUBAUXILIAR.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TMP_INF_AUXILIAR : ModelTable
    {
        public TMP_INF_AUXILIAR()
            : base("TMP_INF_AUXILIAR")
        {
            // FECHA_GENERACION and the three key columns are the only non-nullable columns. Every
            // other column, including ID_INF_INT and all amounts and totals, allows null.
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // ID_INF_INT is nullable and outside the key, just as in TMP_INF_SUBAUXILIAR and
            // TMP_INF_CUENTA.
            this.Columns.Add(new ModelColumn("ID_INF_INT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP1_ACTIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP1_CREDITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // As in the other amount tables, the six IMP1_ _ADIC columns use 106/13 while the base
            // amounts use 60/8.
            this.Columns.Add(new ModelColumn("IMP1_CREDITOS_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP1_DEBITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP1_DEBITOS_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP1_PASIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP1_RDO_NEGATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP1_RDO_POSITIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IMP2_ repeats the ten base IMP1_ names with 60/8 and has no _ADIC columns.
            this.Columns.Add(new ModelColumn("IMP2_ACTIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP2_CREDITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP2_DEBITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP2_PASIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP2_RDO_NEGATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP2_RDO_POSITIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR_INICIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR_INICIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // All fourteen TOT_ columns use 60/8, including the four whose names contain _ADIC,
            // unlike the 106/13 IMP1_ _ADIC columns. Most TOT_ names shorten the balance part to
            // SDO, but two spell it SALDO (TOT_SALDO_ACREEDOR_POR_AUX, TOT_SALDO_DEUDOR_POR_AUX).
            // Any lookup by name must use these exact strings.
            this.Columns.Add(new ModelColumn("TOT_ACTIVO_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_CREDITOS_ADIC_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_CREDITOS_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_DEBITOS_ADIC_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_DEBITOS_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_PASIVO_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_RDO_NEGATIVO_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_RDO_POSITIVO_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The two SALDO totals have no _ADIC counterpart among the TOT_ columns, although
            // IMP1_SDO_ACREEDOR_ADIC and IMP1_SDO_DEUDOR_ADIC exist above.
            this.Columns.Add(new ModelColumn("TOT_SALDO_ACREEDOR_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_SALDO_DEUDOR_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_SDO_ACREEDOR_INICIAL_ADIC_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_SDO_ACREEDOR_INICIAL_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_SDO_DEUDOR_INICIAL_ADIC_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_SDO_DEUDOR_INICIAL_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });

            // The key list starts with ID_INF and follows with ID_CUENTA and ID_AUXILIAR. It
            // refers to them by string, so these must stay identical to the ModelColumn names.
            // IsUnique allows one row per account and auxiliary within each ID_INF.
            this.Indexes.Add(new ModelIndex("PK_TMP_INF_AUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_INF", "ID_CUENTA", "ID_AUXILIAR" } });
        }
    }
}
