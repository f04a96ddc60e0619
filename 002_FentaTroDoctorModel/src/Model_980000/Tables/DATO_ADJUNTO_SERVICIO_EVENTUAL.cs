/*
 * Declares the schema of DATO_ADJUNTO_SERVICIO_EVENTUAL as data. The constructor gives ModelTable
 * the table name and fills Columns, Indexes and ForeignKeys, so every attachment row refers to one
 * SERVICIO_EVENTUAL row. No behavior lives here beyond that setup.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class DATO_ADJUNTO_SERVICIO_EVENTUAL : ModelTable
    {
        public DATO_ADJUNTO_SERVICIO_EVENTUAL() : base("DATO_ADJUNTO_SERVICIO_EVENTUAL")
        {
            // Of the seven columns, only this one and DESC_DATO_ADJUNTO are nullable.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SERVICIO_EVENTUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // The name has MaxLength 50 and the description 255. The name also takes part in the
            // unique index below.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // This index is unique on the name and ID_SERVICIO_EVENTUAL together. Name A under
            // parent 5 and name A under parent 6 can coexist, but a second A under 5 cannot.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_SERVICIO_EVENTUAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_SERVICIO_EVENTUAL" } } );
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SERVICIO_EVENT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_SERVICIO_EVENTUAL" } } );
            Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SERVICIO_EVENTUAL" } } );

            // Maps ID_SERVICIO_EVENTUAL to the column of the same name in SERVICIO_EVENTUAL. The
            // non-unique index above covers the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_SERVI_SERVICIO_EVENTUAL_D_SERVICIO_EVENTUAL") { ReferencedTableName = "SERVICIO_EVENTUAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SERVICIO_EVENTUAL", ReferencedColumnName = "ID_SERVICIO_EVENTUAL" } } } );
        }
    }
}
