/*
 * Describes the COLUMNA_ASCII_SU table. Each row formats one output column, giving its number,
 * alignment, length, decimals, padding character, date format and rounding flag. The row belongs
 * to a required SECCION_ASCII_SU and can point to a listing column, a listing header and a listing
 * total. Five indexes are declared: the primary key plus one non-unique index per reference
 * column. Four foreign keys mirror those reference columns, and none of them is made unique, so
 * any number of rows may share a section or a listing element.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class COLUMNA_ASCII_SU : ModelTable
    {
        public COLUMNA_ASCII_SU() : base("COLUMNA_ASCII_SU")
        {
            // Every formatting attribute from ALINEACION to FORMATO_FECHA is nullable, so a row
            // may leave any of them unset.
            this.Columns.Add(new ModelColumn("ALINEACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("APLICA_REDONDEO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_DECIMAL") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CARACTER_RELLENO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FORMATO_FECHA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_COLUMNA_ASCII_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_COLUMNA_LISTADOR_SU, ID_ENCABEZADO_LISTADOR_SU and ID_TOTAL_LISTADOR_SU are all
            // nullable. Nothing here requires a row to fill exactly one of them, so a row can fill
            // none, one or several.
            this.Columns.Add(new ModelColumn("ID_COLUMNA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ENCABEZADO_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SECCION_ASCII_SU is the only required reference, so a row cannot exist without a
            // section.
            this.Columns.Add(new ModelColumn("ID_SECCION_ASCII_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TOTAL_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // NRO_COLUMNA is required, but no index in this table makes it unique, either alone or
            // within a section. Two rows in the same section can carry the same column number.
            this.Columns.Add(new ModelColumn("NRO_COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // Each nullable listing reference gets its own non-unique index, matching the foreign
            // keys declared below.
            this.Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_COLUMNA_LISTADOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COLUMNA_LISTADOR_SU" } });
            this.Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_ENCABEZADO_LISTADOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ENCABEZADO_LISTADOR_SU" } });
            this.Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_TOTAL_LISTADOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TOTAL_LISTADOR_SU" } });
            // The primary key on ID_COLUMNA_ASCII_SU is the only unique index in this table.
            this.Indexes.Add(new ModelIndex("PK_COLUMNA_ASCII_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COLUMNA_ASCII_SU" } });
            // This non-unique index covers the required section column, so many columns can sit
            // under one section.
            this.Indexes.Add(new ModelIndex("SECCION_ASCII_SU_COLUMNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SECCION_ASCII_SU" } });
            // The foreign-key names are abbreviated and do not match the index names, so link a
            // constraint to its index through the column it uses.
            this.ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__COLUMNA_A_ENCABEZA") { ReferencedTableName = "ENCABEZADO_LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ENCABEZADO_LISTADOR_SU", ReferencedColumnName = "ID_ENCABEZADO_LISTADOR_SU" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__COLUMNA_A_TOTAL_LI") { ReferencedTableName = "TOTAL_LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TOTAL_LISTADOR_SU", ReferencedColumnName = "ID_TOTAL_LISTADOR_SU" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__SECCION_A_SECCION_") { ReferencedTableName = "SECCION_ASCII_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SECCION_ASCII_SU", ReferencedColumnName = "ID_SECCION_ASCII_SU" } } });
            // This key for ID_COLUMNA_LISTADOR_SU comes last among the foreign keys, though its
            // index comes first among the indexes. Code that pairs the two lists must not rely on
            // their order.
            this.ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_LIST_SU_COLUMNA_ASCII_SU") { ReferencedTableName = "COLUMNA_LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COLUMNA_LISTADOR_SU", ReferencedColumnName = "ID_COLUMNA_LISTADOR_SU" } } });
        }
    }
}
