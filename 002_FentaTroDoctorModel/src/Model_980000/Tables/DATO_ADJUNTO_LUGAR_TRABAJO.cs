/*
 * Models the DATO_ADJUNTO_LUGAR_TRABAJO table: the constructor hands the table name to ModelTable,
 * then records seven column definitions, three indexes and a foreign key to LUGAR_TRABAJO. A row
 * is one attachment, with its name, size and MODIFICADO value required and its binary content and
 * description optional.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class DATO_ADJUNTO_LUGAR_TRABAJO : ModelTable
    {
        public DATO_ADJUNTO_LUGAR_TRABAJO() : base("DATO_ADJUNTO_LUGAR_TRABAJO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // The attachment's own id and its parent id share the same SystemTypeId and MaxLength,
            // and both are required.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            // With this unique key, a given attachment name can appear only once per LUGAR_TRABAJO
            // row.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_LUGAR_TRABAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NOMBRE_DATO_ADJUNTO", "ID_LUGAR_TRABAJO" } });
            // A separate non-unique index covers ID_LUGAR_TRABAJO alone, the column the foreign
            // key below uses.
            Indexes.Add(new ModelIndex("LUGAR_TRABAJO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_LUGAR_TRABAJO" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_LUGAR_TRABAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_DATO_ADJUNTO_LUGAR_TRABAJO" } });
            
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_LUGAR_LUGAR_TRABAJO_DATO__LUGAR_TRABAJO") { ReferencedTableName = "LUGAR_TRABAJO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_LUGAR_TRABAJO", ReferencedColumnName = "ID_LUGAR_TRABAJO" } } });
        }
    }
}
