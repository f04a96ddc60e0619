/*
 * Models DATO_ADJUNTO_UBICACION_BIEN as a ModelTable with seven columns and a primary key on
 * ID_DATO_ADJUNTO_UBICACION_BIEN. It also has a unique index on name plus parent id, an index on
 * ID_UBICACION_BIEN and a foreign key to UBICACION_BIEN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DATO_ADJUNTO_UBICACION_BIEN: ModelTable
    {
        public DATO_ADJUNTO_UBICACION_BIEN():base("DATO_ADJUNTO_UBICACION_BIEN")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_UBICACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_UBICACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MODIFICADO is required and is the only column with SystemTypeId 61.
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("DATO_ADJUNTO_UBICACION_BIEN_UK") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>{ "NOMBRE_DATO_ADJUNTO", "ID_UBICACION_BIEN"} });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_UBICACION_BIEN") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>{ "ID_DATO_ADJUNTO_UBICACION_BIEN"} });
            // This index name starts with UBICACION rather than the full UBICACION_BIEN. Anything
            // that looks the index up by name needs this exact string.
            Indexes.Add(new ModelIndex("UBICACION_DATO_ADJUNTO_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>{ "ID_UBICACION_BIEN"} });

            // ID_UBICACION_BIEN must match ID_UBICACION_BIEN of an existing UBICACION_BIEN row.
            // The column is non-nullable, so each row has exactly one such parent.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_UBICACION_UBICACIO") { ReferencedTableName = "UBICACION_BIEN", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_UBICACION_BIEN", ReferencedColumnName = "ID_UBICACION_BIEN" } } });
        }
    }
}
