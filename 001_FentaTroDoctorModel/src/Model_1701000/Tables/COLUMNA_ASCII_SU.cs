/*
 * Describes the COLUMNA_ASCII_SU table as fixed data. The constructor fills the inherited Columns,
 * Indexes and ForeignKeys collections of ModelTable, and passes the table name to the base
 * constructor; other model tables use that same name in ReferencedTableName. Nothing is read or
 * computed at run time, so every instance carries the same thirteen columns, five indexes and four
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class COLUMNA_ASCII_SU : ModelTable
    {
        /// <summary>
        /// Columns and indexes are added in name order. ID_COLUMNA_ASCII_SU is the primary key, and
        /// a row must give a section through ID_SECCION_ASCII_SU and a NRO_COLUMNA, while the links
        /// to a listing column, header and total may all be null.
        /// </summary>
        public COLUMNA_ASCII_SU() : base("COLUMNA_ASCII_SU")
        {
            this.Columns.Add(new ModelColumn("ALINEACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("APLICA_REDONDEO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_DECIMAL") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CARACTER_RELLENO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FORMATO_FECHA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Non-nullable and the sole column of PK_COLUMNA_ASCII_SU, which is the only index in
            // this table with IndexType 1 and IsPrimaryKey set.
            this.Columns.Add(new ModelColumn("ID_COLUMNA_ASCII_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_COLUMNA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ENCABEZADO_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SECCION_ASCII_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TOTAL_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // Each of the four foreign key columns gets its own non-unique single-column index
            // here and below, so several rows may point at the same listing column, header, total
            // or section.
            this.Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_COLUMNA_LISTADOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COLUMNA_LISTADOR_SU" } });
            this.Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_ENCABEZADO_LISTADOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ENCABEZADO_LISTADOR_SU" } });
            this.Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_TOTAL_LISTADOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TOTAL_LISTADOR_SU" } });
            this.Indexes.Add(new ModelIndex("PK_COLUMNA_ASCII_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COLUMNA_ASCII_SU" } });
            this.Indexes.Add(new ModelIndex("SECCION_ASCII_SU_COLUMNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SECCION_ASCII_SU" } });
            // Each foreign key pairs an ID column with a column of the same name in the referenced
            // table. Three of the four local columns are nullable, so only the SECCION_ASCII_SU
            // link is required on every row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__COLUMNA_A_ENCABEZA") { ReferencedTableName = "ENCABEZADO_LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ENCABEZADO_LISTADOR_SU", ReferencedColumnName = "ID_ENCABEZADO_LISTADOR_SU" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__COLUMNA_A_TOTAL_LI") { ReferencedTableName = "TOTAL_LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TOTAL_LISTADOR_SU", ReferencedColumnName = "ID_TOTAL_LISTADOR_SU" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__SECCION_A_SECCION_") { ReferencedTableName = "SECCION_ASCII_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SECCION_ASCII_SU", ReferencedColumnName = "ID_SECCION_ASCII_SU" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_LIST_SU_COLUMNA_ASCII_SU") { ReferencedTableName = "COLUMNA_LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COLUMNA_LISTADOR_SU", ReferencedColumnName = "ID_COLUMNA_LISTADOR_SU" } } });
        }
    }
}
