/*
 * Describes the EMPRESA_TELEFONO_LEGAL table with the same shape as EMPRESA_TELEFONO. It has four
 * required columns with the same type ids and lengths, a foreign-key index, a unique index on
 * ID_EMPRESA plus TIPO_TELEFONO, and a primary key. It differs only in its own key column and
 * constraint names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class EMPRESA_TELEFONO_LEGAL : ModelTable
    {
        public EMPRESA_TELEFONO_LEGAL() : base("EMPRESA_TELEFONO_LEGAL")
        {
            // columns
            Columns.Add(new ModelColumn("ID_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EMPRESA_TELEFONO_LEGAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_TELEFONO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            // indexes
            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_LEGAL_FK") { IsUnique = false, IsPrimaryKey = false,IndexType = 2, Columns = new List<string>() { "ID_EMPRESA" } });
            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_LEGAL_UK") { IsUnique = true, IsPrimaryKey = false,IndexType = 2, Columns = new List<string>() { "ID_EMPRESA", "TIPO_TELEFONO" } });
            // The primary key gets IndexType 1 while both secondary indexes use 2, the same split
            // every table in this document follows.
            Indexes.Add(new ModelIndex("PK_EMPRESA_TELEFONO_LEGAL") { IsUnique = true, IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() { "ID_EMPRESA_TELEFONO_LEGAL" } });

            // foreign keys
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_TEL_LEGAL_EMPRESA"){ReferencedTableName="EMPRESA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EMPRESA",ReferencedColumnName = "ID_EMPRESA"}}});
        }
    }
}
