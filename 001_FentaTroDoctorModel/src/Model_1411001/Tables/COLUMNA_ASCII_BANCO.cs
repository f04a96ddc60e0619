/*
 * Describes COLUMNA_ASCII_BANCO, whose rows must refer to both a SECCION_ASCII_BANCO and a
 * VARIABLE_ASCII_BANCO through non-nullable foreign keys, each backed by a non-unique index.
 * Besides the primary key on ID_COLUMNA_ASCII_BANCO, a second unique index pairs NRO_COLUMNA with
 * that same id. LEYENDA is the only nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class COLUMNA_ASCII_BANCO: ModelTable
    {
        public COLUMNA_ASCII_BANCO(): base("COLUMNA_ASCII_BANCO")
        { 
            this.Columns.Add(new ModelColumn("ID_COLUMNA_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
            this.Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
            this.Columns.Add(new ModelColumn("ID_VARIABLE_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
            this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = false}); 
            // Here NRO_COLUMNA has SystemTypeId 48 with MaxLength 1. That is narrower than the
            // 52/2 definition that COLUMNA_ASCII_SU uses for its own NRO_COLUMNA.
            this.Columns.Add(new ModelColumn("NRO_COLUMNA") { SystemTypeId = 48, MaxLength = 1, IsNullable = false}); 
            this.Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false}); 
            // COLUMNA_ASCII_BANCO_PK has IsPrimaryKey false despite its name; the primary key is
            // PK_COLUMNA_ASCII_BANCO. Because ID_COLUMNA_ASCII_BANCO is unique on its own, any
            // pair in this index is unique too. For example, rows (3, 10) and (3, 11) both satisfy
            // it.
            this.Indexes.Add(new ModelIndex("COLUMNA_ASCII_BANCO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_COLUMNA", "ID_COLUMNA_ASCII_BANCO", }}); 
            this.Indexes.Add(new ModelIndex("PK_COLUMNA_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COLUMNA_ASCII_BANCO", }}); 
            this.Indexes.Add(new ModelIndex("SECCION_COLUMNA_ASCII_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SECCION_ASCII_BANCO", }}); 
            this.Indexes.Add(new ModelIndex("VARIABLE_COLUMNA_ASCII_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_VARIABLE_ASCII_BANCO", }}); 

            // Both foreign-key columns are non-nullable. Unlike COLUMNA_ASCII_SU, this table has
            // no optional links.
            this.ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_ASCII_BANC_SECCION_COLUMNA_ASC_SECCION_ASCII_BANC") { ReferencedTableName = "SECCION_ASCII_BANCO", Columns = new List<ModelForeignKeyColumn>() {
                                                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SECCION_ASCII_BANCO", ReferencedColumnName = "ID_SECCION_ASCII_BANCO"}, 
                                                }}); 
            // This foreign key pairs ID_VARIABLE_ASCII_BANCO with the column of the same name in
            // VARIABLE_ASCII_BANCO. VARIABLE_COLUMNA_ASCII_FK is the index on that column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_ASCII_BANC_VARIABLE_COLUMNA_AS_VARIABLE_ASCII_BAN") { ReferencedTableName = "VARIABLE_ASCII_BANCO", Columns = new List<ModelForeignKeyColumn>() {
                                                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_VARIABLE_ASCII_BANCO", ReferencedColumnName = "ID_VARIABLE_ASCII_BANCO"}, 
                                                }}); 
        }
    }
}
