/*
 * Declares the shape of DATO_ADJUNTO_MATRIZ by passing its name to the ModelTable base and filling
 * the inherited Columns, Indexes and ForeignKeys lists. Its only relation is the ID_MATRIZ foreign
 * key to MATRIZ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DATO_ADJUNTO_MATRIZ : ModelTable
    {
        public DATO_ADJUNTO_MATRIZ() : base("DATO_ADJUNTO_MATRIZ")
        {
            // Columns are added in alphabetical order of name, not key order. ARCHIVO_BINARIO and
            // DESC_DATO_ADJUNTO are the only nullable ones, so a row may exist without binary
            // content while TAMANIO still must hold a value.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MATRIZ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MATRIZ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("DATO_ADJUNTO_MATRIZ_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_MATRIZ" } });
            Indexes.Add(new ModelIndex("MATRIZ_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MATRIZ" } });
            // This primary key index is the only one here with IndexType 1; the other two use 2.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MATRIZ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_MATRIZ" } });

            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MATRI_MATRIZ_DATO_ADJUNTO_MATRIZ") { ReferencedTableName = "MATRIZ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MATRIZ", ReferencedColumnName = "ID_MATRIZ" } } });
        }
    }
}
