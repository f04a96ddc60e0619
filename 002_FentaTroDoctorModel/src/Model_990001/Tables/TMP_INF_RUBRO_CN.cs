/*
 * Declares the TMP_INF_RUBRO_CN table with 29 columns, keyed by ID_INF and ID_RUBRO_CN, and no
 * foreign keys. FECHA_GENERACION and the two key columns are required. After them come the sixteen
 * IMP1_ and ten IMP2_ amount columns that TMP_INF_CUENTA also declares, with identical names, type
 * ids, lengths and nullability. There is no ID_INF_INT column here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// A model table implementation
    /// </summary>
    public class TMP_INF_RUBRO_CN : ModelTable
    {
		#region Columns
        /// <summary>
        /// The constructor fills only Columns and Indexes; ForeignKeys is never added to, so no
        /// link to TMP_INF_CUENTA or TMP_INF_RUBRO_CN_CUENTA is declared.
        /// </summary>
        public TMP_INF_RUBRO_CN() : base("TMP_INF_RUBRO_CN")
        {
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_INF") {
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false});
            // ID_RUBRO_CN holds the place ID_CUENTA has in TMP_INF_CUENTA: the second key column,
            // SystemTypeId 56, MaxLength 4, required.
            this.Columns.Add(new ModelColumn("ID_RUBRO_CN") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false});
            this.Columns.Add(new ModelColumn("IMP1_ACTIVO") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP1_CREDITOS") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            // The six _ADIC amounts, IMP1_CREDITOS_ADIC, IMP1_DEBITOS_ADIC and the four
            // IMP1_SDO_..._ADIC columns, are the only columns here with SystemTypeId 106 and
            // MaxLength 13.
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
            // From here the IMP2_ columns repeat the ten non-_ADIC IMP1_ names, each with
            // SystemTypeId 60 and MaxLength 8.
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
		#endregion		
		#region Indexes
            // Both key columns were declared IsNullable = false above, and IndexType 2 matches the
            // keys of TMP_INF_CUENTA and TMP_INF_AUXILIAR.
            this.Indexes.Add(new ModelIndex("PK_TMP_INF_RUBRO_CN") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 2, 
				Columns = new List<string>(){
					"ID_INF", 
					"ID_RUBRO_CN"}
			});
		#endregion
		#region Foreign keys
		#endregion

        }
    }
}
