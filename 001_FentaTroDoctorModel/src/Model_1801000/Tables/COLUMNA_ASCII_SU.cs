/*
 * Describes the schema of table COLUMNA_ASCII_SU. The constructor passes the table name to the
 * ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys collections with
 * thirteen column definitions, five indexes and four single-column foreign keys. Each foreign key
 * column is also the only column of one of the non-unique indexes. The primary key index is on
 * ID_COLUMNA_ASCII_SU.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Definición de la tabla COLUMNA_ASCII_SU para el modelo <see cref="Model_1801000"/>.
    /// </summary>
    public class COLUMNA_ASCII_SU : ModelTable
    {
        /// <summary>
        /// Crea una nueva instancia del modelo <see cref="COLUMNA_ASCII_SU"/>.
        /// </summary>
        public COLUMNA_ASCII_SU() : base("COLUMNA_ASCII_SU")
        {
            // Columns.
            Columns.Add(new ModelColumn("ALINEACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // Columns are listed in alphabetical order of name, and the indexes below follow the
            // same order. APLICA_REDONDEO, CARACTER_RELLENO and TIPO_DATO are all described the
            // same way, with SystemTypeId 175 and MaxLength 1.
            Columns.Add(new ModelColumn("APLICA_REDONDEO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DECIMAL") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CARACTER_RELLENO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FORMATO_FECHA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This is the key column: it is not nullable and is the single column of the primary
            // key index PK_COLUMNA_ASCII_SU. Like every ID_ column in this table, it uses
            // SystemTypeId 56 with MaxLength 4.
            Columns.Add(new ModelColumn("ID_COLUMNA_ASCII_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The three listador references (columna, encabezado, total) are nullable, so a row
            // may point to any of them or to none. Each still has its own foreign key and its own
            // non-unique index.
            Columns.Add(new ModelColumn("ID_COLUMNA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ENCABEZADO_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Unlike the listador references, the section reference is not nullable, so every row
            // must name a section. The foreign key FK_COLUMNA__SECCION_A_SECCION_ ties it to
            // SECCION_ASCII_SU.
            Columns.Add(new ModelColumn("ID_SECCION_ASCII_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TOTAL_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // NRO_COLUMNA is required, while LONGITUD may be null, even though both use
            // SystemTypeId 52 and MaxLength 2.
            Columns.Add(new ModelColumn("NRO_COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            // Indexes.
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_COLUMNA_LISTADOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COLUMNA_LISTADOR_SU" } });
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_ENCABEZADO_LISTADOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ENCABEZADO_LISTADOR_SU" } });
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_TOTAL_LISTADOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TOTAL_LISTADOR_SU" } });
            // PK_COLUMNA_ASCII_SU is the only index marked as primary key, the only unique one and
            // the only one with IndexType 1. Every other index here has IndexType 2.
            Indexes.Add(new ModelIndex("PK_COLUMNA_ASCII_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COLUMNA_ASCII_SU" } });
            Indexes.Add(new ModelIndex("SECCION_ASCII_SU_COLUMNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SECCION_ASCII_SU" } });

            // Foreign Keys.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__COLUMNA_A_ENCABEZA") { ReferencedTableName = "ENCABEZADO_LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ENCABEZADO_LISTADOR_SU", ReferencedColumnName = "ID_ENCABEZADO_LISTADOR_SU" } } });
            // Each foreign key holds one column pair with the same name on both sides, for example
            // ID_TOTAL_LISTADOR_SU to ID_TOTAL_LISTADOR_SU in TOTAL_LISTADOR_SU. Referenced tables
            // and columns are named by string, so renaming them elsewhere means editing these
            // lines too.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__COLUMNA_A_TOTAL_LI") { ReferencedTableName = "TOTAL_LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TOTAL_LISTADOR_SU", ReferencedColumnName = "ID_TOTAL_LISTADOR_SU" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__SECCION_A_SECCION_") { ReferencedTableName = "SECCION_ASCII_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SECCION_ASCII_SU", ReferencedColumnName = "ID_SECCION_ASCII_SU" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_LIST_SU_COLUMNA_ASCII_SU") { ReferencedTableName = "COLUMNA_LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COLUMNA_LISTADOR_SU", ReferencedColumnName = "ID_COLUMNA_LISTADOR_SU" } } });
        }
    }
}
