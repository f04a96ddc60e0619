/*
 * Declares the DATO_ADJUNTO_UBICACION_BIEN table model. The constructor fills the collections
 * inherited from ModelTable with seven columns, a primary key, a unique name-per-owner key, an
 * index on the owner column and a foreign key to UBICACION_BIEN.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class DATO_ADJUNTO_UBICACION_BIEN : ModelTable
    {
        public DATO_ADJUNTO_UBICACION_BIEN()
            : base("DATO_ADJUNTO_UBICACION_BIEN")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_UBICACION_BIEN") {
                        SystemTypeId = 56, MaxLength = 4 });
            // ID_UBICACION_BIEN is required, so no attachment can exist without a UBICACION_BIEN
            // owner.
            Columns.Add(new ModelColumn("ID_UBICACION_BIEN") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8 });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") {
                        SystemTypeId = 167, MaxLength = 50 });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4 });
            // The unique key pairs NOMBRE_DATO_ADJUNTO with the owner id, so one location cannot
            // hold two attachments with the same name.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_UBICACION_BIEN_UK") { IsUnique = true, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_UBICACION_BIEN" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_UBICACION_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_UBICACION_BIEN" } });
            // This index name drops BIEN from the owner part, so lookups by name must use it
            // exactly as written.
            Indexes.Add(new ModelIndex("UBICACION_DATO_ADJUNTO_FK") { IndexType = 2, Columns = new List<string> { "ID_UBICACION_BIEN" } });
            // The foreign key maps ID_UBICACION_BIEN to the matching column in UBICACION_BIEN.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_UBICACION_UBICACIO")
            {
                ReferencedTableName = "UBICACION_BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_UBICACION_BIEN", ReferencedColumnName = "ID_UBICACION_BIEN" }
                }
            });
        }
    }
}
