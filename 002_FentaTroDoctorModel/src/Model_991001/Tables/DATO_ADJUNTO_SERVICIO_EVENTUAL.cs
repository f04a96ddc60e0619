/*
 * Defines the schema of DATO_ADJUNTO_SERVICIO_EVENTUAL inside the constructor: the table name goes
 * to ModelTable, then seven columns, three indexes and one foreign key to SERVICIO_EVENTUAL are
 * appended. The instance holds only these literal values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class DATO_ADJUNTO_SERVICIO_EVENTUAL : ModelTable
    {

        public DATO_ADJUNTO_SERVICIO_EVENTUAL() :
            base("DATO_ADJUNTO_SERVICIO_EVENTUAL")
        {
            // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the nullable ones. Size, name, timestamp
            // and both ids are mandatory.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SERVICIO_EVENTUAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Rejects a second attachment with the same name for the same SERVICIO_EVENTUAL. Other
            // parents may reuse that name.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_SERVICIO_EVENTUAL_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOMBRE_DATO_ADJUNTO","ID_SERVICIO_EVENTUAL"}});
            // The primary key index name is shortened to PK_DATO_ADJUNTO_SERVICIO_EVENT, distinct
            // from the full key column name, and it is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SERVICIO_EVENT"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_DATO_ADJUNTO_SERVICIO_EVENTUAL"}});
            Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SERVICIO_EVENTUAL"}});
            // Each ID_SERVICIO_EVENTUAL must exist in SERVICIO_EVENTUAL. It is also indexed on its
            // own by SERVICIO_EVENTUAL_DATO_ADJUNTO_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_SERVI_SERVICIO_EVENTUAL_D_SERVICIO_EVENTUAL"){ReferencedTableName = "SERVICIO_EVENTUAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SERVICIO_EVENTUAL", ReferencedColumnName = "ID_SERVICIO_EVENTUAL" } }});
        }

    }

}
