/*
 * Models the TIPO_BIEN_IDENTIFICACION_ADICIONAL table, which links TIPO_BIEN rows to
 * IDENTIFICACION_ADICIONAL rows. The constructor passes the table name to ModelTable, then adds
 * four columns, three indexes and two foreign keys. Each link row has its own key column,
 * ID_TIPO_BIEN_IDENTIFICACION_ADICIONAL, rather than a key built from the two referenced ids.
 */
using System.Collections.Generic;
using ModelTable = FentaTro.Doctor.Model.ModelTable;
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelForeignKey = FentaTro.Doctor.Model.ModelForeignKey;
using ModelForeignKeyColumn = FentaTro.Doctor.Model.ModelForeignKeyColumn;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Class TIPO_BIEN_IDENTIFICACION_ADICIONAL
    /// </summary>
    public class TIPO_BIEN_IDENTIFICACION_ADICIONAL : ModelTable
    {
        
        /// <summary>
        /// Constructor
        /// </summary>
        public TIPO_BIEN_IDENTIFICACION_ADICIONAL() : 
                base("TIPO_BIEN_IDENTIFICACION_ADICIONAL")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL")
            {
                    SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TIPO_BIEN")
            {
                    SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // No unique index covers the pair (ID_TIPO_BIEN, ID_IDENTIFICACION_ADICIONAL). So tipo
            // 5 paired with identificacion 3, for example, can be stored twice under two different
            // primary key values.
            this.Columns.Add(new ModelColumn("ID_TIPO_BIEN_IDENTIFICACION_ADICIONAL")
            {
                    SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ROW_VERSION is non-nullable, type 189, length 8. TIPO_BIEN declares no such column.
            this.Columns.Add(new ModelColumn("ROW_VERSION")
            {
                    SystemTypeId = 189, MaxLength = 8, IsNullable = false});
            this.Indexes.Add(new ModelIndex("PK_TIPO_BIEN_IDENTIFICACION_ADICIONAL")
            {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {
                            "ID_TIPO_BIEN_IDENTIFICACION_ADICIONAL"}});
            // Each of the two non-unique indexes covers one foreign key column: this one covers
            // ID_TIPO_BIEN, and the ...2_FK index covers ID_IDENTIFICACION_ADICIONAL.
            this.Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL_FK")
            {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {
                            "ID_TIPO_BIEN"}});
            this.Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL2_FK")
            {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {
                            "ID_IDENTIFICACION_ADICIONAL"}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_IDENTIFICACION")
            {
                    ReferencedTableName = "IDENTIFICACION_ADICIONAL", Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                    ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL"}}});
            // Points at ID_TIPO_BIEN, the primary key column of TIPO_BIEN. Because the local
            // column is non-nullable, every link row needs an existing TIPO_BIEN row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIEN_IDENTIFICACION")
            {
                    ReferencedTableName = "TIPO_BIEN", Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                    ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN"}}});
        }
    }
}
