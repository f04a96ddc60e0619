/*
 * Declares INDICE_VALOR, which holds dated values for INDICE. Each row has its own ID key, a
 * required ID_INDICE, a required FECHA_INDICE and a required VALOR_INDICE. A unique index allows
 * one value per index per date, a non-unique index covers ID_INDICE, and a foreign key ties
 * ID_INDICE to INDICE. The constructor adds the columns, then the indexes, then that key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class INDICE_VALOR : ModelTable
    {
        public INDICE_VALOR() :base ("INDICE_VALOR")
        {
			CopiarEmpresaBorrar = false;

            // DESC_INDICE is this table's own nullable text of up to 100 characters. No link to
            // INDICE.DESC_INDICE is declared.
            Columns.Add(new ModelColumn("DESC_INDICE")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });                  
            Columns.Add(new ModelColumn("FECHA_INDICE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });                  
            Columns.Add(new ModelColumn("ID_INDICE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });                  
            Columns.Add(new ModelColumn("ID_INDICE_VALOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });                  
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });                  
            // VALOR_INDICE is the only column in this group with SystemTypeId 106, and its
            // MaxLength is 9.
            Columns.Add(new ModelColumn("VALOR_INDICE")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = false
            });
            // This non-unique index on ID_INDICE alone sits next to INDICE_VALOR_UK, which also
            // starts with ID_INDICE.
            Indexes.Add(new ModelIndex("INDICE_VALOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_INDICE" }
            });                  
            // Index 5 may hold one row per FECHA_INDICE. A second row for index 5 on the same date
            // breaks this index even with a different ID_INDICE_VALOR.
            Indexes.Add(new ModelIndex("INDICE_VALOR_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_INDICE", "FECHA_INDICE" }
            });                  
            Indexes.Add(new ModelIndex("PK_INDICE_VALOR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_INDICE_VALOR" }
            });                  
            ForeignKeys.Add(new ModelForeignKey("FK_INDICE_VALOR_INDICE_VALOR_INDICE")
            {
                ReferencedTableName = "INDICE",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_INDICE", ReferencedColumnName="ID_INDICE" } }
            });
        }                                                          
    }                                                              
}                                                                  
