/*
 * Declares the TMP_FICHADA table with eight columns, a single-column primary key on ID_TMP_FICHADA
 * and no foreign keys. Five columns are required: COD_FICHADOR, CONNECTIONID, FECHA_HORA,
 * ID_TMP_FICHADA and TIPO_FICHADA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// A model table implementation
    /// </summary>
    public class TMP_FICHADA : ModelTable
    {
		#region Columns
        public TMP_FICHADA() : base("TMP_FICHADA")
        {
            this.Columns.Add(new ModelColumn("COD_FICHADOR") {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_RELOJ") {
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true});
            // This table has no ID_INF column; CONNECTIONID uses the SystemTypeId 167 and
            // MaxLength 40 that ID_INF has in the neighbouring table classes.
            this.Columns.Add(new ModelColumn("CONNECTIONID") {
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false});
            this.Columns.Add(new ModelColumn("FECHA_HORA") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TAREA") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TMP_FICHADA") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO_FICHADA") {
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false});
		#endregion		
		#region Indexes
            // Only ID_TMP_FICHADA is in the key, so the declared schema allows several rows with
            // the same COD_FICHADOR and FECHA_HORA.
            this.Indexes.Add(new ModelIndex("PK_TMP_FICHADA") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, 
				Columns = new List<string>(){
					"ID_TMP_FICHADA"}
			});
		#endregion
		#region Foreign keys
		#endregion

        }
    }
}
