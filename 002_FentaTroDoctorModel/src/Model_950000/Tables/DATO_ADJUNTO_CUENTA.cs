/*
 * Sets out the DATO_ADJUNTO_CUENTA table as constant metadata. The constructor adds seven columns,
 * three indexes and a foreign key to CUENTA, and nothing depends on input. Columns appear
 * alphabetically and indexes in name order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class DATO_ADJUNTO_CUENTA : ModelTable
    {
        public DATO_ADJUNTO_CUENTA() : base("DATO_ADJUNTO_CUENTA")
        {
            // The binary content may be null, while TAMANIO below is required, so a row can record
            // a size with no content stored.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34,MaxLength = 16,IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CUENTA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167,MaxLength = 50,IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});

            Indexes.Add(new ModelIndex("CUENTA_DATO_ADJUNTO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>(){ "ID_CUENTA" }});
            // Names must be unique per account only: ID_CUENTA 5 may hold "extracto" once, and
            // ID_CUENTA 6 may hold it too.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CUENTA_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>(){ "NOMBRE_DATO_ADJUNTO","ID_CUENTA" }});
            // The primary key covers ID_DATO_ADJUNTO_CUENTA alone, so the parent id and name are
            // not part of row identity.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CUENTA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new List<string>(){ "ID_DATO_ADJUNTO_CUENTA" }});

            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CUENT_CUENTA_DATO_ADJUNTO_CUENTA"){ReferencedTableName = "CUENTA",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }}});

        }
    }
}
