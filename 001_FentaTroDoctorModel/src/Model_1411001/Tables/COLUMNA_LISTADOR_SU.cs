/*
 * Describes COLUMNA_LISTADOR_SU, where each row must belong to one LISTADOR_SU through an indexed
 * foreign key. Each row holds a required CALCULO_COLUMNA, IMPRIME_COLUMNA and
 * NRO_COLUMNA_LISTADOR_SU, plus optional FORMATO_CANTIDAD, LONGITUD and TITULO_COLUMNA. The
 * ID_COLUMNA_LISTADOR_SU column in COLUMNA_ASCII_SU points at this table's primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class COLUMNA_LISTADOR_SU: ModelTable
    {
        public COLUMNA_LISTADOR_SU(): base("COLUMNA_LISTADOR_SU")
        { 
            // CALCULO_COLUMNA is non-nullable with MaxLength 60, so every column row must carry a
            // value for it.
            this.Columns.Add(new ModelColumn("CALCULO_COLUMNA") { SystemTypeId = 167, MaxLength = 60, IsNullable = false}); 
            this.Columns.Add(new ModelColumn("FORMATO_CANTIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("ID_COLUMNA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
            this.Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
            this.Columns.Add(new ModelColumn("IMPRIME_COLUMNA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false}); 
            this.Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true}); 
            // NRO_COLUMNA_LISTADOR_SU is required, but no index covers it, so this model does not
            // make its values unique within a LISTADOR_SU.
            this.Columns.Add(new ModelColumn("NRO_COLUMNA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
            this.Columns.Add(new ModelColumn("TITULO_COLUMNA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true}); 
            this.Indexes.Add(new ModelIndex("LISTADOR_SU_COLUMNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LISTADOR_SU", }}); 
            this.Indexes.Add(new ModelIndex("PK_COLUMNA_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COLUMNA_LISTADOR_SU", }}); 

            // ID_LISTADOR_SU is non-nullable, so every row must name its LISTADOR_SU. The
            // non-unique LISTADOR_SU_COLUMNA_FK index on the same column lets one listador own
            // many columns.
            this.ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_LISTADOR_S_LISTADOR_SU_COLUMNA_LISTADOR_SU") { ReferencedTableName = "LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>() {
                                                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LISTADOR_SU", ReferencedColumnName = "ID_LISTADOR_SU"}, 
                                                }}); 
        }
    }
}
