/*
 * Describes the DATO_ADJUNTO_REGLA_APROPIACION table as an in-memory model. The constructor passes
 * the table name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys
 * collections, so an instance is complete as soon as it is built and needs no further calls. Each
 * row holds named attachment data that belongs to one ID_REGLA_APROPIACION parent row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class DATO_ADJUNTO_REGLA_APROPIACION : ModelTable
    {
        public DATO_ADJUNTO_REGLA_APROPIACION()
            :base("DATO_ADJUNTO_REGLA_APROPIACION")
        {
			// Columns are added in alphabetical order of name. ARCHIVO_BINARIO and
			// DESC_DATO_ADJUNTO are the only nullable ones, so every other value must be supplied
			// for a row.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO")            { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")          { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")       { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO")                 { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")        { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO")                    { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This index is unique over the name and the parent id together. One rule cannot hold
			// two attachments with the same NOMBRE_DATO_ADJUNTO, but the same name may repeat
			// under different ID_REGLA_APROPIACION values.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_REGLA_APROPIACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_REGLA_APROPIACION" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_REGLA_APROPIAC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_REGLA_APROPIACION" } });
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_REGLA_REGLA_APROPIACION_D_REGLA_APROPIACION") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
        }
    }
}
