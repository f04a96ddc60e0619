/*
 * Describes the DATO_ADJUNTO_SERVICIO_EVENTUAL table. The constructor passes the name to
 * ModelTable and then adds seven columns, three indexes and one foreign key that ties each
 * attachment to an ID_SERVICIO_EVENTUAL row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class DATO_ADJUNTO_SERVICIO_EVENTUAL : ModelTable
    {
        public DATO_ADJUNTO_SERVICIO_EVENTUAL()
            :base("DATO_ADJUNTO_SERVICIO_EVENTUAL")
        {
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO")            { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")          { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			// This surrogate key column is the only column of the primary key index below. That
			// index has a shorter name, PK_DATO_ADJUNTO_SERVICIO_EVENT, so the index name and the
			// column name do not match.
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SERVICIO_EVENTUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL")       { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO")                 { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")        { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO")                    { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_SERVICIO_EVENTUAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_SERVICIO_EVENTUAL" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SERVICIO_EVENT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_SERVICIO_EVENTUAL" } });
			Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SERVICIO_EVENTUAL" } });
			// The foreign key pairs ID_SERVICIO_EVENTUAL with the column of the same name in
			// SERVICIO_EVENTUAL. SERVICIO_EVENTUAL_DATO_ADJUNTO_FK above indexes that same column.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_SERVI_SERVICIO_EVENTUAL_D_SERVICIO_EVENTUAL") { ReferencedTableName = "SERVICIO_EVENTUAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SERVICIO_EVENTUAL", ReferencedColumnName = "ID_SERVICIO_EVENTUAL" } } });
        }
    }
}
