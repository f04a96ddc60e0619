/*
 * Describes table COLUMNA_ASCII_BANCO, where each row belongs to one SECCION_ASCII_BANCO row and
 * one VARIABLE_ASCII_BANCO row through required foreign keys. The constructor adds seven columns,
 * all non-nullable except LEYENDA, then four indexes and the two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class COLUMNA_ASCII_BANCO : ModelTable
    {
        public COLUMNA_ASCII_BANCO() : base("COLUMNA_ASCII_BANCO")
        {
            Columns.Add(new ModelColumn("ID_COLUMNA_ASCII_BANCO")		   { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO")		   { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VARIABLE_ASCII_BANCO")		   { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA")						   { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD")						   { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // NRO_COLUMNA is the only column here with SystemTypeId 48.
            Columns.Add(new ModelColumn("NRO_COLUMNA")					   { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DATO")					   { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// Despite its name, this index is declared with IsPrimaryKey false; the primary key is
			// PK_COLUMNA_ASCII_BANCO. Because ID_COLUMNA_ASCII_BANCO alone is already unique under
			// that key, its pair with NRO_COLUMNA is unique whenever the primary key holds. So
			// this index does not stop two rows of one section from sharing a column number.
			Indexes.Add(new ModelIndex("COLUMNA_ASCII_BANCO_PK")			{ IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>(){ "NRO_COLUMNA", "ID_COLUMNA_ASCII_BANCO" } }); 
			Indexes.Add(new ModelIndex("PK_COLUMNA_ASCII_BANCO")		{ IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>(){ "ID_COLUMNA_ASCII_BANCO" } }); 
			// The two *_FK indexes are non-unique, so one section or one variable can be used by
			// many columns.
			Indexes.Add(new ModelIndex("SECCION_COLUMNA_ASCII_FK")		{ IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>(){ "ID_SECCION_ASCII_BANCO" } }); 
			Indexes.Add(new ModelIndex("VARIABLE_COLUMNA_ASCII_FK")		{ IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>(){ "ID_VARIABLE_ASCII_BANCO" } }); 
			ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_ASCII_BANC_SECCION_COLUMNA_ASC_SECCION_ASCII_BANC")	{ ReferencedTableName = "SECCION_ASCII_BANCO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ReferencedColumnName = "ID_SECCION_ASCII_BANCO", ForeignKeyColumnName = "ID_SECCION_ASCII_BANCO" } } } ); 
			ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_ASCII_BANC_VARIABLE_COLUMNA_AS_VARIABLE_ASCII_BAN")	{ ReferencedTableName = "VARIABLE_ASCII_BANCO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ReferencedColumnName = "ID_VARIABLE_ASCII_BANCO", ForeignKeyColumnName = "ID_VARIABLE_ASCII_BANCO" } } } ); 
        }
    }
}
