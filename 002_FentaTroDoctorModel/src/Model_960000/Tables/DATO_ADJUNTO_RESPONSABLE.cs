/*
 * Declares the schema of DATO_ADJUNTO_RESPONSABLE for the model. The constructor sets up seven
 * columns, a primary key on ID_DATO_ADJUNTO_RESPONSABLE, a unique index on a column pair, an index
 * on the parent id and a foreign key to RESPONSABLE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DATO_ADJUNTO_RESPONSABLE: ModelTable
    {
        public DATO_ADJUNTO_RESPONSABLE():base("DATO_ADJUNTO_RESPONSABLE")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // NOMBRE_DATO_ADJUNTO is required with MaxLength 50, while DESC_DATO_ADJUNTO may be
            // null with MaxLength 255. TAMANIO is required even though ARCHIVO_BINARIO itself may
            // be null.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("DATO_ADJUNTO_RESPONSABLE_UK") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>{ "NOMBRE_DATO_ADJUNTO", "ID_RESPONSABLE"} });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_RESPONSABLE") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>{ "ID_DATO_ADJUNTO_RESPONSABLE"} });
            // The unique index leads with NOMBRE_DATO_ADJUNTO, so this separate index is the only
            // one here whose leading column is ID_RESPONSABLE.
            Indexes.Add(new ModelIndex("RESPONSABLE_DATO_ADJUNTO_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>{ "ID_RESPONSABLE"} });

            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_RESPONSAB_RESPONSA") { ReferencedTableName = "RESPONSABLE", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RESPONSABLE", ReferencedColumnName = "ID_RESPONSABLE" } } });
        }
    }
}
