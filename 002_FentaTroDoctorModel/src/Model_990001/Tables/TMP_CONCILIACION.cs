/*
 * Declares the TMP_CONCILIACION table as a ModelTable. The constructor passes the table name to
 * the base class, then fills Columns with fifteen column definitions in alphabetical order. It
 * adds one composite primary key to Indexes and declares no foreign keys. Nothing is computed, so
 * the table description is exactly these literal settings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// A model table implementation
    /// </summary>
    public class TMP_CONCILIACION : ModelTable
    {
		#region Columns
        public TMP_CONCILIACION() : base("TMP_CONCILIACION")
        {
            this.Columns.Add(new ModelColumn("CREDITOS") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("DEBITOS") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            // All four FECHA_ columns share SystemTypeId 61 and MaxLength 8, and FECHA_GENERACION
            // is the only one of them declared IsNullable = false.
            this.Columns.Add(new ModelColumn("FECHA_COMPROBANTE") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_CONCILIADO") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_DETALLE") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false});
            // SystemTypeId 167 columns each carry their own MaxLength (1000 here, then 40, 100,
            // 15, 60 and 3), while ids 60 and 61 always come with 8.
            this.Columns.Add(new ModelColumn("FILLER") {
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_INF") {
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_MOVIMIENTO") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false});
            this.Columns.Add(new ModelColumn("LEYENDA") {
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_COMPROBANTE") {
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true});
            // NRO_DETALLE is the only column in this table with SystemTypeId 62.
            this.Columns.Add(new ModelColumn("NRO_DETALLE") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("ORDEN") {
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("SALDOS") {
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_COMPROBANTE") {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true});
		#endregion		
		#region Indexes
            // The key pairs ID_INF with ID_MOVIMIENTO, both declared IsNullable = false above; the
            // index names its columns only by string, so renaming either column means editing this
            // list too.
            this.Indexes.Add(new ModelIndex("PK_TMP_CONCILIACION") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, 
				Columns = new List<string>(){
					"ID_INF", 
					"ID_MOVIMIENTO"}
			});
		#endregion
		#region Foreign keys
		#endregion

        }
    }
}
