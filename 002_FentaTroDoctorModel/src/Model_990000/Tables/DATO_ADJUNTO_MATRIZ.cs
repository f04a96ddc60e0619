/*
 * Supplies the schema for DATO_ADJUNTO_MATRIZ. Constructing it fills the inherited lists with the
 * seven-column attachment layout, keyed by ID_DATO_ADJUNTO_MATRIZ and tied to MATRIZ through
 * ID_MATRIZ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class DATO_ADJUNTO_MATRIZ : ModelTable
    {
        public DATO_ADJUNTO_MATRIZ() : base("DATO_ADJUNTO_MATRIZ")
        {
            // ARCHIVO_BINARIO may be null, while TAMANIO and NOMBRE_DATO_ADJUNTO are required. A
            // row therefore records a size and name whether or not content is present.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MATRIZ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MATRIZ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Name plus ID_MATRIZ must be unique. For ID_MATRIZ 3, names "x" and "y" can coexist,
            // but a second "x" cannot.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_MATRIZ_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_MATRIZ" } });
            Indexes.Add(new ModelIndex("MATRIZ_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MATRIZ" } });
            // The primary key is on the row id alone; this is the one index flagged IsPrimaryKey.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MATRIZ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_MATRIZ" } });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MATRI_MATRIZ_DATO_ADJUNTO_MATRIZ") { ReferencedTableName = "MATRIZ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ", ReferencedColumnName = "ID_MATRIZ" } } });
        }
    }
}
