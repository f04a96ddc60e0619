/*
 * Describes the COLUMNA_ASCII_BANCO table, whose rows each belong to a SECCION_ASCII_BANCO row and
 * a VARIABLE_ASCII_BANCO row through required ids. The constructor adds two foreign keys, each
 * backed by its own non-unique index, and a unique index over NRO_COLUMNA and the id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class COLUMNA_ASCII_BANCO : ModelTable
    {
        public COLUMNA_ASCII_BANCO() : base("COLUMNA_ASCII_BANCO")
        {
            Columns.Add(new ModelColumn("ID_COLUMNA_ASCII_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_VARIABLE_ASCII_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("LONGITUD"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // NRO_COLUMNA uses type id 48 with MaxLength 1, unlike the type id 56 ids beside it.
            // LONGITUD and TIPO_DATO are also required.
            Columns.Add(new ModelColumn("NRO_COLUMNA"){SystemTypeId = 48, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_DATO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // Despite its name, this index has IsPrimaryKey false; the primary key is
            // PK_COLUMNA_ASCII_BANCO below. Because it includes the already unique
            // ID_COLUMNA_ASCII_BANCO, it does not by itself stop two rows from sharing a
            // NRO_COLUMNA.
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_BANCO_PK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_COLUMNA","ID_COLUMNA_ASCII_BANCO"}});
            Indexes.Add(new ModelIndex("PK_COLUMNA_ASCII_BANCO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_COLUMNA_ASCII_BANCO"}});
            Indexes.Add(new ModelIndex("SECCION_COLUMNA_ASCII_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SECCION_ASCII_BANCO"}});
            Indexes.Add(new ModelIndex("VARIABLE_COLUMNA_ASCII_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_VARIABLE_ASCII_BANCO"}});
            // Both foreign keys use non-null columns, so every row must reference an existing
            // section and an existing variable.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_ASCII_BANC_SECCION_COLUMNA_ASC_SECCION_ASCII_BANC"){ReferencedTableName = "SECCION_ASCII_BANCO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SECCION_ASCII_BANCO", ReferencedColumnName = "ID_SECCION_ASCII_BANCO" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_ASCII_BANC_VARIABLE_COLUMNA_AS_VARIABLE_ASCII_BAN"){ReferencedTableName = "VARIABLE_ASCII_BANCO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_VARIABLE_ASCII_BANCO", ReferencedColumnName = "ID_VARIABLE_ASCII_BANCO" }}});
        }
    }
}
