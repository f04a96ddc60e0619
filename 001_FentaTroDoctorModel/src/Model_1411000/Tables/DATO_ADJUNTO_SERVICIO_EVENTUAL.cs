/*
 * Declares the DATO_ADJUNTO_SERVICIO_EVENTUAL table model. The constructor names the table through
 * the base class, then lists seven columns, a primary key, a unique key on name plus owner, a
 * plain owner index and a foreign key from ID_SERVICIO_EVENTUAL to SERVICIO_EVENTUAL.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class DATO_ADJUNTO_SERVICIO_EVENTUAL : ModelTable
    {
        public DATO_ADJUNTO_SERVICIO_EVENTUAL()
            : base("DATO_ADJUNTO_SERVICIO_EVENTUAL")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SERVICIO_EVENTUAL") {
                        SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL") { SystemTypeId = 56, MaxLength = 4 });
            // MODIFICADO and TAMANIO are required here, and only the binary content and the
            // description may be null.
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8 });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") {
                        SystemTypeId = 167, MaxLength = 50 });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4 });
            // A name may appear once per SERVICIO_EVENTUAL row, and the 50-character name limit
            // above bounds this key's text part.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_SERVICIO_EVENTUAL_UK") { IsUnique = true, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_SERVICIO_EVENTUAL" } });
            // Index names are stored exactly as written. This primary key name is shorter than the
            // key column it covers, so code that looks the index up must use this literal name.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SERVICIO_EVENT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_SERVICIO_EVENTUAL" } });
            Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_DATO_ADJUNTO_FK") { IndexType = 2, Columns = new List<string> { "ID_SERVICIO_EVENTUAL" } });
            // The foreign key pairs ID_SERVICIO_EVENTUAL with the column of the same name in
            // SERVICIO_EVENTUAL.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_SERVI_SERVICIO_EVENTUAL_D_SERVICIO_EVENTUAL")
            {
                ReferencedTableName = "SERVICIO_EVENTUAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SERVICIO_EVENTUAL", ReferencedColumnName = "ID_SERVICIO_EVENTUAL" }
                }
            });
        }
    }
}
