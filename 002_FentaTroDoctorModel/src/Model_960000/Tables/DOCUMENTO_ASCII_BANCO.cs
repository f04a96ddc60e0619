/*
 * Declares table DOCUMENTO_ASCII_BANCO, a link between PARAMETRO_ASCII_BANCO and TIPO_DOCUMENTO
 * that carries a code for each pair. The constructor adds three required columns, a composite
 * primary key, one index for each linked column and two foreign keys, all named by string.
 * Renaming a column therefore requires editing its index and its foreign key entries too.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DOCUMENTO_ASCII_BANCO : ModelTable
    {
        public DOCUMENTO_ASCII_BANCO() : base("DOCUMENTO_ASCII_BANCO")
        {
            // The pair's code, at most three characters long, is required in every row.
            Columns.Add(new ModelColumn("COD_DOCUMENTO_ASCII_BANCO"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Indexes.Add(new ModelIndex("PARAM_ASCII_BANCO_DOCUM_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){ "ID_PARAMETRO_ASCII_BANCO" } });
            // The primary key is the pair itself. For example, (1, 5) and (1, 6) can coexist, but
            // a second (1, 5) is rejected.
            Indexes.Add(new ModelIndex("PK_DOCUMENTO_ASCII_BANCO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){ "ID_PARAMETRO_ASCII_BANCO" , "ID_TIPO_DOCUMENTO" } });
            // The primary key leads with ID_PARAMETRO_ASCII_BANCO, so this index serves lookups on
            // ID_TIPO_DOCUMENTO alone.
            Indexes.Add(new ModelIndex("TIPOS_DOCUM_ASCII_BANCO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){ "ID_TIPO_DOCUMENTO" } });
            // Both foreign keys must resolve before a row is valid: the parameter and the document
            // type have to exist in their own tables first.
            ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_PARAM_ASCII_BANCO_D_PARAMETRO_ASCII_BA"){ReferencedTableName = "PARAMETRO_ASCII_BANCO",Columns = new List<Doctor.Model.ModelForeignKeyColumn>(){ new Doctor.Model.ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_PARAMETRO_ASCII_BANCO",ReferencedColumnName = "ID_PARAMETRO_ASCII_BANCO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_TIPOS_DOCUM_ASCII_B_TIPO_DOCUMENTO"){ReferencedTableName = "TIPO_DOCUMENTO",Columns = new List<Doctor.Model.ModelForeignKeyColumn>(){ new Doctor.Model.ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",ReferencedColumnName = "ID_TIPO_DOCUMENTO" } } });
        }
    }
}
