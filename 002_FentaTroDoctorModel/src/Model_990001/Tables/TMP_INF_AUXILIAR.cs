/*
 * Declares the TMP_INF_AUXILIAR table, a wide table of 45 columns keyed by ID_INF, ID_CUENTA and
 * ID_AUXILIAR, with no foreign keys. It repeats every column of TMP_INF_CUENTA, including
 * ID_INF_INT and the sixteen IMP1_ and ten IMP2_ amount columns. To these it adds ID_AUXILIAR and
 * fourteen TOT_..._POR_AUX columns. Only FECHA_GENERACION, ID_AUXILIAR, ID_CUENTA and ID_INF are
 * required; every amount and total is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// A model table implementation
    /// </summary>
    public class TMP_INF_AUXILIAR : ModelTable
    {
		#region Columns
        /// <summary>
        /// The #region and #endregion lines inside this constructor are only editor markers; the
        /// body runs straight from the first Columns.Add to the index, so each new instance builds
        /// its full column list and key in one pass.
        /// </summary>
        public TMP_INF_AUXILIAR() : base("TMP_INF_AUXILIAR")
        {
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false});
            // ID_AUXILIAR is the third key column and the one key column that TMP_INF_CUENTA
            // lacks.
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CUENTA") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_INF") {
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false});
            // ID_INF_INT is nullable and outside the key, and it shares SystemTypeId 56 and
            // MaxLength 4 with the other ID_ columns here except ID_INF, which is 167 and 40.
            this.Columns.Add(new ModelColumn("ID_INF_INT") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true});
            // The IMP1_ group has sixteen columns: ten use SystemTypeId 60 and MaxLength 8, and
            // six _ADIC columns use 106 and 13; nothing here checks that a new amount column gets
            // the pair its group uses.
            this.Columns.Add(new ModelColumn("IMP1_ACTIVO") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP1_CREDITOS") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            // Each _ADIC column sits right after its base column because the list is alphabetical,
            // e.g. IMP1_CREDITOS then IMP1_CREDITOS_ADIC, and the six IMP1_..._ADIC columns are
            // the only ones in this table with SystemTypeId 106.
            this.Columns.Add(new ModelColumn("IMP1_CREDITOS_ADIC") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP1_DEBITOS") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP1_DEBITOS_ADIC") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP1_PASIVO") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP1_RDO_NEGATIVO") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP1_RDO_POSITIVO") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_ADIC") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL_ADIC") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_ADIC") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL_ADIC") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true});
            // The IMP2_ group repeats the ten non-_ADIC IMP1_ names one for one, all with
            // SystemTypeId 60 and MaxLength 8, and has no _ADIC columns.
            this.Columns.Add(new ModelColumn("IMP2_ACTIVO") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP2_CREDITOS") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP2_DEBITOS") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP2_PASIVO") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP2_RDO_NEGATIVO") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP2_RDO_POSITIVO") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR_INICIAL") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR_INICIAL") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            // The fourteen TOT_..._POR_AUX columns exist only in this table; all use SystemTypeId
            // 60 and MaxLength 8, including the four with ADIC in their names, unlike the
            // IMP1_..._ADIC columns, which use 106 and 13.
            this.Columns.Add(new ModelColumn("TOT_ACTIVO_POR_AUX") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("TOT_CREDITOS_ADIC_POR_AUX") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("TOT_CREDITOS_POR_AUX") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("TOT_DEBITOS_ADIC_POR_AUX") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("TOT_DEBITOS_POR_AUX") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("TOT_PASIVO_POR_AUX") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("TOT_RDO_NEGATIVO_POR_AUX") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("TOT_RDO_POSITIVO_POR_AUX") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            // Two totals spell SALDO in full (TOT_SALDO_ACREEDOR_POR_AUX and
            // TOT_SALDO_DEUDOR_POR_AUX) while the other saldo totals use SDO, so any code that
            // matches these names by pattern must allow both spellings.
            this.Columns.Add(new ModelColumn("TOT_SALDO_ACREEDOR_POR_AUX") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("TOT_SALDO_DEUDOR_POR_AUX") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("TOT_SDO_ACREEDOR_INICIAL_ADIC_POR_AUX") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("TOT_SDO_ACREEDOR_INICIAL_POR_AUX") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("TOT_SDO_DEUDOR_INICIAL_ADIC_POR_AUX") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("TOT_SDO_DEUDOR_INICIAL_POR_AUX") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
		#endregion		
		#region Indexes
            // The first two key columns, ID_INF and ID_CUENTA, make up the whole key of
            // TMP_INF_CUENTA, and ID_AUXILIAR comes third, so several rows here may share one
            // ID_INF and ID_CUENTA pair. No foreign key ties the two tables. Like the keys of
            // TMP_INF_CUENTA and TMP_INF_RUBRO_CN, this key uses IndexType 2, where the other
            // primary keys alongside use 1.
            this.Indexes.Add(new ModelIndex("PK_TMP_INF_AUXILIAR") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 2, 
				Columns = new List<string>(){
					"ID_INF", 
					"ID_CUENTA", 
					"ID_AUXILIAR"}
			});
		#endregion
		#region Foreign keys
		#endregion

        }
    }
}
