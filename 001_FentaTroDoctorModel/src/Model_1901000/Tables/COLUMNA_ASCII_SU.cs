/*
 * Describes the COLUMNA_ASCII_SU table as an in-memory ModelTable. The constructor passes the
 * table name to the base class, then fills the inherited Columns, Indexes and ForeignKeys
 * collections. Nothing is read or computed: every value is a literal, so changing the expected
 * schema means editing these lines. Index and foreign-key entries name their columns only by
 * string, so renaming a column means renaming it in each list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class COLUMNA_ASCII_SU : ModelTable
    {
        public COLUMNA_ASCII_SU() : base("COLUMNA_ASCII_SU")
        {
            // Columns are added in alphabetical order of name. In this table each SystemTypeId 56
            // column has MaxLength 4, each 52 column has 2 and each 175 column has 1. The 167
            // columns carry their own length: 10 here and 20 for FORMATO_FECHA.
            Columns.Add(new ModelColumn("ALINEACION"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_REDONDEO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_DECIMAL"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CARACTER_RELLENO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FORMATO_FECHA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_COLUMNA_ASCII_SU and ID_SECCION_ASCII_SU are the only non-nullable ID columns.
            // The first is the primary key, and the second makes every row name a section. The
            // listador column, header and total references may stay null.
            Columns.Add(new ModelColumn("ID_COLUMNA_ASCII_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COLUMNA_LISTADOR_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ENCABEZADO_LISTADOR_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SECCION_ASCII_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TOTAL_LISTADOR_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LONGITUD"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_COLUMNA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_DATO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // Each of the four foreign-key columns gets its own non-unique index with IndexType 2.
            // Only the primary key index has IndexType 1.
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_COLUMNA_LISTADOR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_COLUMNA_LISTADOR_SU"}});
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_ENCABEZADO_LISTADOR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ENCABEZADO_LISTADOR_SU"}});
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_TOTAL_LISTADOR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TOTAL_LISTADOR_SU"}});
            Indexes.Add(new ModelIndex("PK_COLUMNA_ASCII_SU"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_COLUMNA_ASCII_SU"}});
            Indexes.Add(new ModelIndex("SECCION_ASCII_SU_COLUMNA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SECCION_ASCII_SU"}});
            // Each foreign key covers a single column and uses the same column name on both sides.
            // For example, ID_SECCION_ASCII_SU points at SECCION_ASCII_SU.ID_SECCION_ASCII_SU.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__COLUMNA_A_ENCABEZA"){ReferencedTableName = "ENCABEZADO_LISTADOR_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ENCABEZADO_LISTADOR_SU", ReferencedColumnName = "ID_ENCABEZADO_LISTADOR_SU" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__COLUMNA_A_TOTAL_LI"){ReferencedTableName = "TOTAL_LISTADOR_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TOTAL_LISTADOR_SU", ReferencedColumnName = "ID_TOTAL_LISTADOR_SU" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__SECCION_A_SECCION_"){ReferencedTableName = "SECCION_ASCII_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SECCION_ASCII_SU", ReferencedColumnName = "ID_SECCION_ASCII_SU" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_LIST_SU_COLUMNA_ASCII_SU"){ReferencedTableName = "COLUMNA_LISTADOR_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COLUMNA_LISTADOR_SU", ReferencedColumnName = "ID_COLUMNA_LISTADOR_SU" }}});
        }
    }
}
