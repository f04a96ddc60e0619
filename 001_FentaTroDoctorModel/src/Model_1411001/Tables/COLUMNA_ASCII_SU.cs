/*
 * Describes COLUMNA_ASCII_SU, where each row must belong to one SECCION_ASCII_SU. A row may also
 * point at one COLUMNA_LISTADOR_SU, one ENCABEZADO_LISTADOR_SU and one TOTAL_LISTADOR_SU. Each of
 * these four link columns gets both a non-unique index and a foreign key, alongside the primary
 * key on ID_COLUMNA_ASCII_SU. Only ID_COLUMNA_ASCII_SU, ID_SECCION_ASCII_SU and NRO_COLUMNA are
 * non-nullable. The formatting columns ALINEACION, APLICA_REDONDEO, CANT_DECIMAL,
 * CARACTER_RELLENO, FORMATO_FECHA, LONGITUD and TIPO_DATO are all optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class COLUMNA_ASCII_SU: ModelTable
    {
        public COLUMNA_ASCII_SU(): base("COLUMNA_ASCII_SU")
        { 
            this.Columns.Add(new ModelColumn("ALINEACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("APLICA_REDONDEO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("CANT_DECIMAL") { SystemTypeId = 48, MaxLength = 1, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("CARACTER_RELLENO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("FORMATO_FECHA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("ID_COLUMNA_ASCII_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
            // The three listador links are independent nullable columns. Nothing here requires
            // exactly one of them to be set, so a row may carry none, one or several.
            this.Columns.Add(new ModelColumn("ID_COLUMNA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("ID_ENCABEZADO_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true}); 
            // ID_SECCION_ASCII_SU is the only required link. It is covered by the
            // SECCION_ASCII_SU_COLUMNA_FK index and the FK_COLUMNA__SECCION_A_SECCION_ foreign
            // key.
            this.Columns.Add(new ModelColumn("ID_SECCION_ASCII_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
            this.Columns.Add(new ModelColumn("ID_TOTAL_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true}); 
            // NRO_COLUMNA is required, but no index in this table includes it. Within a section,
            // the model does not constrain column numbers through any index.
            this.Columns.Add(new ModelColumn("NRO_COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false}); 
            this.Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true}); 
            // Each of these link indexes is non-unique, so several ASCII columns may refer to the
            // same listador column, heading or total.
            this.Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_COLUMNA_LISTADOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COLUMNA_LISTADOR_SU", }}); 
            this.Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_ENCABEZADO_LISTADOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ENCABEZADO_LISTADOR_SU", }}); 
            this.Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_TOTAL_LISTADOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TOTAL_LISTADOR_SU", }}); 
            this.Indexes.Add(new ModelIndex("PK_COLUMNA_ASCII_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COLUMNA_ASCII_SU", }}); 
            this.Indexes.Add(new ModelIndex("SECCION_ASCII_SU_COLUMNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SECCION_ASCII_SU", }}); 

            // Foreign keys are added in the order ENCABEZADO, TOTAL, SECCION, then
            // COLUMNA_LISTADOR. This differs from the index order, and code that reads ForeignKeys
            // by position sees this order.
            this.ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__COLUMNA_A_ENCABEZA") { ReferencedTableName = "ENCABEZADO_LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>() {
                                                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ENCABEZADO_LISTADOR_SU", ReferencedColumnName = "ID_ENCABEZADO_LISTADOR_SU"}, 
                                                }}); 
            this.ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__COLUMNA_A_TOTAL_LI") { ReferencedTableName = "TOTAL_LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>() {
                                                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TOTAL_LISTADOR_SU", ReferencedColumnName = "ID_TOTAL_LISTADOR_SU"}, 
                                                }}); 
            this.ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__SECCION_A_SECCION_") { ReferencedTableName = "SECCION_ASCII_SU", Columns = new List<ModelForeignKeyColumn>() {
                                                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SECCION_ASCII_SU", ReferencedColumnName = "ID_SECCION_ASCII_SU"}, 
                                                }}); 
            // This name places COLUMNA_LIST_SU before COLUMNA_ASCII_SU, unlike the other three.
            // Match it exactly as written.
            this.ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_LIST_SU_COLUMNA_ASCII_SU") { ReferencedTableName = "COLUMNA_LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>() {
                                                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COLUMNA_LISTADOR_SU", ReferencedColumnName = "ID_COLUMNA_LISTADOR_SU"}, 
                                                }}); 
        }
    }
}
