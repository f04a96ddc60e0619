/*
 * Declares the TMP_INF_CUENTA table with 30 columns, keyed by ID_INF and ID_CUENTA, and no foreign
 * keys. Besides FECHA_GENERACION, the two key columns and a nullable ID_INF_INT, it holds sixteen
 * IMP1_ and ten IMP2_ amount columns. TMP_INF_AUXILIAR and TMP_INF_RUBRO_CN repeat the same amount
 * columns with the same type settings. Nothing shares these definitions, so keeping the three
 * tables in step means editing each class.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// A model table implementation
    /// </summary>
    public class TMP_INF_CUENTA : ModelTable
    {
		#region Columns
        /// <summary>
        /// FECHA_GENERACION, ID_CUENTA and ID_INF are the only required columns; every other
        /// column, amounts included, is nullable.
        /// </summary>
        public TMP_INF_CUENTA() : base("TMP_INF_CUENTA")
        {
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CUENTA") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_INF") {
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false});
            // ID_INF_INT appears here and in TMP_INF_AUXILIAR but not in TMP_INF_RUBRO_CN.
            this.Columns.Add(new ModelColumn("ID_INF_INT") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true});
            // IMP1_ columns without _ADIC use SystemTypeId 60 and MaxLength 8, and the six _ADIC
            // ones use 106 and 13 instead.
            this.Columns.Add(new ModelColumn("IMP1_ACTIVO") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP1_CREDITOS") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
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
            // The IMP2_ block starts here: ten columns with the non-_ADIC IMP1_ names and no _ADIC
            // counterparts.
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
            // The key order ID_INF, ID_CUENTA is the leading part of TMP_INF_AUXILIAR's
            // three-column key, and IndexType 2 matches that table and TMP_INF_RUBRO_CN.
            this.Indexes.Add(new ModelIndex("PK_TMP_INF_CUENTA") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 2, 
				Columns = new List<string>(){
					"ID_INF", 
					"ID_CUENTA"}
			});
		#endregion
		#region Foreign keys
		#endregion

        }
    }
}
