/*
 * Builds fixed metadata for table DATO_ADJUNTO_EMPRESA: seven columns, three indexes and a foreign
 * key to EMPRESA, all written as literals in the constructor. Each row is an attachment bound to
 * one EMPRESA row by the required ID_EMPRESA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class DATO_ADJUNTO_EMPRESA : ModelTable
    {
        public DATO_ADJUNTO_EMPRESA() : base("DATO_ADJUNTO_EMPRESA")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34,MaxLength = 16,IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EMPRESA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_EMPRESA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // MODIFICADO is required, as are the ids, the name and TAMANIO; only the content and
            // the description may be left null.
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167,MaxLength = 50,IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});

            // The unique key spans the name and ID_EMPRESA, in that order, so one company cannot
            // hold two attachments with the same name.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_EMPRESA_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>(){ "NOMBRE_DATO_ADJUNTO","ID_EMPRESA" }});
            // This index is non-unique on ID_EMPRESA alone, which lets a company have any number
            // of attachments.
            Indexes.Add(new ModelIndex("EMPRESA_DATO_ADJUNTO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>(){ "ID_EMPRESA" }});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EMPRESA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new List<string>(){ "ID_DATO_ADJUNTO_EMPRESA" }});

            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EMPRE_EMPRESA_DATO_ADJUNT_EMPRESA"){ReferencedTableName = "EMPRESA",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_EMPRESA", ReferencedColumnName = "ID_EMPRESA" }}});

        }
    }
}
