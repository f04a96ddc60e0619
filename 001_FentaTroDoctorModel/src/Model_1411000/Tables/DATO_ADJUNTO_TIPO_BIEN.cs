/*
 * Declares the DATO_ADJUNTO_TIPO_BIEN table model. Its constructor registers seven columns, three
 * indexes and a foreign key to TIPO_BIEN, so each attachment row belongs to one TIPO_BIEN through
 * a required ID_TIPO_BIEN.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class DATO_ADJUNTO_TIPO_BIEN : ModelTable
    {
        public DATO_ADJUNTO_TIPO_BIEN()
            : base("DATO_ADJUNTO_TIPO_BIEN")
        {
            // Only the binary content and the description are nullable. The name is limited to 50
            // characters and the description to 255.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TIPO_BIEN") {
                        SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8 });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") {
                        SystemTypeId = 167, MaxLength = 50 });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4 });
            // The unique key combines name and owner, so a TIPO_BIEN row cannot hold two
            // attachments named alike, while other rows may reuse that name.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_TIPO_BIEN_UK") { IsUnique = true, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_TIPO_BIEN" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TIPO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_TIPO_BIEN" } });
            Indexes.Add(new ModelIndex("TIPO_BIEN_DATO_ADJUNTO_FK") { IndexType = 2, Columns = new List<string> { "ID_TIPO_BIEN" } });
            // ID_TIPO_BIEN references TIPO_BIEN on the column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_TIPO_BIEN_TIPO_BIE")
            {
                ReferencedTableName = "TIPO_BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN" }
                }
            });
        }
    }
}
