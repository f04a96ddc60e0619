/*
 * Declares table DOC_NACIONAL in its constructor. It has an optional COD_ANSES and a required
 * ID_TIPO_DOCUMENTO.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DOC_NACIONAL : ModelTable
    {
        public DOC_NACIONAL() : base("DOC_NACIONAL")
        {
            Columns.Add(new ModelColumn("COD_ANSES"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // ID_TIPO_DOCUMENTO is both the primary key and a foreign key to TIPO_DOCUMENTO, so
            // each document type has at most one row here.
            Indexes.Add(new ModelIndex("PK_DOC_NACIONAL"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){ "ID_TIPO_DOCUMENTO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_DOC_NACIONAL_HER_TIPO_DOC_TIPO_DOCUMENTO"){ReferencedTableName = "TIPO_DOCUMENTO",Columns = new List<Doctor.Model.ModelForeignKeyColumn>(){ new Doctor.Model.ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",ReferencedColumnName = "ID_TIPO_DOCUMENTO" } } });
        }
    }
}
