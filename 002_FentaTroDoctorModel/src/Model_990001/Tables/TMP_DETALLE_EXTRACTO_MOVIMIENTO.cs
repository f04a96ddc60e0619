/*
 * Declares the TMP_DETALLE_EXTRACTO_MOVIMIENTO table with ten columns, a primary key on
 * ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO, eight single-column non-unique indexes and one foreign key
 * to DETALLE_EXTRACTO. Every column except the key column is nullable. Every column other than
 * FECHA_GENERACION and the key column gets an index of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// A model table implementation
    /// </summary>
    public class TMP_DETALLE_EXTRACTO_MOVIMIENTO : ModelTable
    {
		#region Columns
        public TMP_DETALLE_EXTRACTO_MOVIMIENTO() : base("TMP_DETALLE_EXTRACTO_MOVIMIENTO")
        {
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true});
            // ID_DETALLE_EXTRACTO is nullable even though it is the foreign key column declared
            // below, so a row may hold no value for that link.
            this.Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_INF") {
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SBA05") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SBA05_EFECTIVO") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SBA14") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SBA14_RECH") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SBA15") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SBA15_RECH") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true});
            // This key column is the only one in the table declared IsNullable = false.
            this.Columns.Add(new ModelColumn("ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false});
		#endregion		
		#region Indexes
            // IX_0 to IX_7 all set IsUnique = false, IsPrimaryKey = false and IndexType 2, and
            // differ only in the one column listed; their numbers do not follow column order, as
            // IX_7 covers ID_INF, which is added before the ID_SBA columns.
            this.Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){
					"ID_DETALLE_EXTRACTO"}
			});
            this.Indexes.Add(new ModelIndex("IX_1") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){
					"ID_SBA05"}
			});
            this.Indexes.Add(new ModelIndex("IX_2") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){
					"ID_SBA05_EFECTIVO"}
			});
            this.Indexes.Add(new ModelIndex("IX_3") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){
					"ID_SBA14"}
			});
            this.Indexes.Add(new ModelIndex("IX_4") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){
					"ID_SBA14_RECH"}
			});
            this.Indexes.Add(new ModelIndex("IX_5") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){
					"ID_SBA15"}
			});
            this.Indexes.Add(new ModelIndex("IX_6") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){
					"ID_SBA15_RECH"}
			});
            this.Indexes.Add(new ModelIndex("IX_7") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){
					"ID_INF"}
			});
            // The primary key's name is not PK_ followed by the full table name, so any lookup of
            // this index by name must use this exact string; it is the only index here with
            // IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_TMP_DETALLE_EXTRACTO_MOVIMI") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, 
				Columns = new List<string>(){
					"ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO"}
			});
		#endregion
		#region Foreign keys
            // The single foreign key maps the local ID_DETALLE_EXTRACTO to the column of the same
            // name in DETALLE_EXTRACTO, and IX_0 above indexes that same local column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TMP_DETALLE_EXTRACTO_MOVIMIENTO_DETALLE_EXTRACTO") {
				ReferencedTableName = "DETALLE_EXTRACTO",
				Columns = new List<ModelForeignKeyColumn>(){
					new ModelForeignKeyColumn(){
						ForeignKeyColumnName = "ID_DETALLE_EXTRACTO",
						ReferencedColumnName = "ID_DETALLE_EXTRACTO"}
				}
			});
		#endregion

        }
    }
}
