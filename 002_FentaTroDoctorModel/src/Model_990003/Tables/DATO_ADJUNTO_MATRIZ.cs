/*
 * Defines the schema of an attachment table whose rows hang off MATRIZ. The constructor adds seven
 * columns, three indexes and one foreign key. The parent ID is both the foreign key column and
 * part of the unique name key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class DATO_ADJUNTO_MATRIZ : ModelTable
    {
        /// <summary>
        /// The table name passed here must stay in step with the class name and with the index
        /// names that embed it.
        /// </summary>
        public DATO_ADJUNTO_MATRIZ()
            : base("DATO_ADJUNTO_MATRIZ")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MATRIZ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Non-nullable, so every row has a MATRIZ parent.
            Columns.Add(new ModelColumn("ID_MATRIZ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Pairs NOMBRE_DATO_ADJUNTO with ID_MATRIZ. For example, the name "plano" may appear
            // once per MATRIZ row, and a second "plano" under the same ID_MATRIZ violates the key.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_MATRIZ_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_MATRIZ" } });
            Indexes.Add(new ModelIndex("MATRIZ_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MATRIZ" } });
            // The primary key is on ID_DATO_ADJUNTO_MATRIZ. It is the only index here with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MATRIZ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_MATRIZ" } });
            // The reference goes to MATRIZ only. The separate MATRIZ_SUELDO attachments table
            // points at its own parent.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MATRI_MATRIZ_DATO_ADJUNTO_MATRIZ") { ReferencedTableName = "MATRIZ", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ", ReferencedColumnName = "ID_MATRIZ" } } });
        }
    }
}
