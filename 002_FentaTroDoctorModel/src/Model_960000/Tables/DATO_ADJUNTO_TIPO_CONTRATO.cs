/*
 * Describes DATO_ADJUNTO_TIPO_CONTRATO for the model. The ModelTable base receives the table name,
 * and the constructor then lists seven columns, the primary key on ID_DATO_ADJUNTO_TIPO_CONTRATO,
 * two further indexes and one foreign key to TIPO_CONTRATO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DATO_ADJUNTO_TIPO_CONTRATO: ModelTable
    {
        public DATO_ADJUNTO_TIPO_CONTRATO():base("DATO_ADJUNTO_TIPO_CONTRATO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            // TAMANIO is non-nullable while ARCHIVO_BINARIO is nullable, so a row can carry a
            // TAMANIO value with no ARCHIVO_BINARIO content. Nothing here ties the two columns
            // together.
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("DATO_ADJUNTO_TIPO_CONTRATO_UK") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>{ "NOMBRE_DATO_ADJUNTO", "ID_TIPO_CONTRATO"} });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TIPO_CONTRATO") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>{ "ID_DATO_ADJUNTO_TIPO_CONTRATO"} });
            Indexes.Add(new ModelIndex("TIPO_CONTRATO_DATO_ADJUNTO_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_CONTRATO"} });

            // The Columns list holds one ModelForeignKeyColumn, pairing ID_TIPO_CONTRATO here with
            // ID_TIPO_CONTRATO in TIPO_CONTRATO. A row whose value has no match there breaks the
            // key.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TIPO__TIPO_CONTRATO_DATO__TIPO_CONTRATO") { ReferencedTableName = "TIPO_CONTRATO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO" } } });
        }
    }
}
