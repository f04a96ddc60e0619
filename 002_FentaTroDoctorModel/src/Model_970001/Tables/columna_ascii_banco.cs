/*
 * Describes COLUMNA_ASCII_BANCO, whose rows sit under a SECCION_ASCII_BANCO row and point to a
 * VARIABLE_ASCII_BANCO row. Both links are non-nullable ids, and each is backed by a non-unique
 * index and a foreign key. NRO_COLUMNA and LONGITUD use type ids 48 and 52, and TIPO_DATO is a
 * length-1 column with type id 175.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class COLUMNA_ASCII_BANCO : ModelTable
    {
		public COLUMNA_ASCII_BANCO() : base("COLUMNA_ASCII_BANCO")
		{
            Columns.Add(new ModelColumn("ID_COLUMNA_ASCII_BANCO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_VARIABLE_ASCII_BANCO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("LONGITUD"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            // NRO_COLUMNA is required, and the unique index below pairs it with the primary key
            // column.
            Columns.Add(new ModelColumn("NRO_COLUMNA"){SystemTypeId = 48,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_DATO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});

            // ID_COLUMNA_ASCII_BANCO is already unique on its own through the primary key, so
            // every pair in this index is distinct anyway, and the index does not keep NRO_COLUMNA
            // unique within a section.
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_BANCO_PK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"NRO_COLUMNA","ID_COLUMNA_ASCII_BANCO"}});
            Indexes.Add(new ModelIndex("PK_COLUMNA_ASCII_BANCO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_COLUMNA_ASCII_BANCO"}});
            Indexes.Add(new ModelIndex("SECCION_COLUMNA_ASCII_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_SECCION_ASCII_BANCO"}});
            Indexes.Add(new ModelIndex("VARIABLE_COLUMNA_ASCII_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_VARIABLE_ASCII_BANCO"}});

            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_ASCII_BANC_SECCION_COLUMNA_ASC_SECCION_ASCII_BANC"){ReferencedTableName = "SECCION_ASCII_BANCO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SECCION_ASCII_BANCO",ReferencedColumnName = "ID_SECCION_ASCII_BANCO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_ASCII_BANC_VARIABLE_COLUMNA_AS_VARIABLE_ASCII_BAN"){ReferencedTableName = "VARIABLE_ASCII_BANCO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_VARIABLE_ASCII_BANCO",ReferencedColumnName = "ID_VARIABLE_ASCII_BANCO"}}});
		}
    }
}
