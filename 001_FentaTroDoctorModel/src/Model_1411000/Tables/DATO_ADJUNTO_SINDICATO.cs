/*
 * Declares the DATO_ADJUNTO_SINDICATO table model. The constructor passes the name to ModelTable,
 * then adds seven columns, three indexes and one foreign key that ties each attachment to a
 * SINDICATO row through ID_SINDICATO.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class DATO_ADJUNTO_SINDICATO : ModelTable
    {
        public DATO_ADJUNTO_SINDICATO()
            : base("DATO_ADJUNTO_SINDICATO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SINDICATO") {
                        SystemTypeId = 56, MaxLength = 4 });
            // The owner column is required, so every attachment must belong to a SINDICATO row.
            Columns.Add(new ModelColumn("ID_SINDICATO") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8 });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") {
                        SystemTypeId = 167, MaxLength = 50 });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4 });
            // The unique key lists the name first and the owner second. Two attachments of the
            // same SINDICATO cannot share a name.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_SINDICATO_UK") { IsUnique = true, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_SINDICATO" } });
            // The primary key is the only index with IndexType 1 and IsPrimaryKey set, and the
            // other indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SINDICATO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_SINDICATO" } });
            Indexes.Add(new ModelIndex("SINDICATO_DATO_ADJUNTO_FK") { IndexType = 2, Columns = new List<string> { "ID_SINDICATO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_SINDI_SINDICATO_DATO_ADJU_SINDICATO")
            {
                ReferencedTableName = "SINDICATO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SINDICATO", ReferencedColumnName = "ID_SINDICATO" }
                }
            });
        }
    }
}
