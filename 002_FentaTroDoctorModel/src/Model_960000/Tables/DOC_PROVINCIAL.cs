/*
 * Declares table DOC_PROVINCIAL. It maps a province and a document type to an optional COD_ANSES,
 * with a composite primary key and foreign keys to PROVINCIA and TIPO_DOCUMENTO.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DOC_PROVINCIAL : ModelTable
    {
        public DOC_PROVINCIAL() : base("DOC_PROVINCIAL")
        {
            Columns.Add(new ModelColumn("COD_ANSES"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // HER_TIPO_DOC_FK indexes the second key column on its own. There is no separate index
            // on ID_PROVINCIA, which already leads the primary key.
            Indexes.Add(new ModelIndex("HER_TIPO_DOC_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){ "ID_TIPO_DOCUMENTO" } });
            // The key allows one row per province and document type. For example, province 2 with
            // type 7 is stored once, and type 7 can still appear for other provinces.
            Indexes.Add(new ModelIndex("PK_DOC_PROVINCIAL"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){ "ID_PROVINCIA" , "ID_TIPO_DOCUMENTO" } });
            // Each ID_TIPO_DOCUMENTO must exist in TIPO_DOCUMENTO, and the next foreign key
            // requires each ID_PROVINCIA to exist in PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_DOC_PROVINCIAL_HER_TIPO_DOC2_TIPO_DOCUMENTO"){ReferencedTableName = "TIPO_DOCUMENTO",Columns = new List<Doctor.Model.ModelForeignKeyColumn>(){ new Doctor.Model.ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",ReferencedColumnName = "ID_TIPO_DOCUMENTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_DOC_PROVINCIAL_PROVINCIA_DOC_PROVI_PROVINCIA"){ReferencedTableName = "PROVINCIA",Columns = new List<Doctor.Model.ModelForeignKeyColumn>(){ new Doctor.Model.ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_PROVINCIA",ReferencedColumnName = "ID_PROVINCIA" } } });
        }
    }
}
