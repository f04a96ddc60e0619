/*
 * Produces the ModelTable description of DATO_ADJUNTO_TIPO_BIEN, whose rows are bound to TIPO_BIEN
 * by the required ID_TIPO_BIEN column. Columns are added first, then the indexes and foreign key,
 * each citing column names as plain strings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DATO_ADJUNTO_TIPO_BIEN: ModelTable
    {
        public DATO_ADJUNTO_TIPO_BIEN():base("DATO_ADJUNTO_TIPO_BIEN")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // NOMBRE_DATO_ADJUNTO has MaxLength 50 and cannot be null. It is half of the unique
            // index below, paired with ID_TIPO_BIEN.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("DATO_ADJUNTO_TIPO_BIEN_UK") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>{ "NOMBRE_DATO_ADJUNTO", "ID_TIPO_BIEN"} });
            // Only this primary-key index carries IndexType 1; the unique index and the parent-id
            // index both use 2.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TIPO_BIEN") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>{ "ID_DATO_ADJUNTO_TIPO_BIEN"} });
            Indexes.Add(new ModelIndex("TIPO_BIEN_DATO_ADJUNTO_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_BIEN"} });

            // ID_TIPO_BIEN must match ID_TIPO_BIEN of an existing TIPO_BIEN row.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_TIPO_BIEN_TIPO_BIE") { ReferencedTableName = "TIPO_BIEN", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN" } } });
        }
    }
}
