/*
 * Describes the DATO_ADJUNTO_MATRIZ table as model objects. The constructor names the table
 * through the base class, then fills the inherited Columns, Indexes and ForeignKeys collections
 * with seven columns, three indexes and one foreign key, each group listed in alphabetical order
 * of name. Indexes and the foreign key refer to columns only by name string, so renaming a column
 * means editing every list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{

    /// <summary>
    /// Clase que representa a la tabla DATO_ADJUNTO_MATRIZ
    /// </summary>
    public class DATO_ADJUNTO_MATRIZ : ModelTable
    {

        /// <summary>
        /// Constructor de DATO_ADJUNTO_MATRIZ
        /// </summary>
        public DATO_ADJUNTO_MATRIZ() : base("DATO_ADJUNTO_MATRIZ")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // Sole column of the primary key index PK_DATO_ADJUNTO_MATRIZ added below, which is
            // why it is declared non-nullable.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MATRIZ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MATRIZ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Makes the attachment name unique per parent: name "informe" under ID_MATRIZ 7 and
            // again under 8 is allowed, but a second "informe" under 7 is not.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_MATRIZ_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_MATRIZ" } });
            Indexes.Add(new ModelIndex("MATRIZ_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MATRIZ" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MATRIZ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_MATRIZ" } });
            // Links ID_MATRIZ to the column of the same name in MATRIZ; MATRIZ_DATO_ADJUNTO_FK
            // above indexes that column on its own.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MATRI_MATRIZ_DATO_ADJUNTO_MATRIZ") { ReferencedTableName = "MATRIZ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MATRIZ", ReferencedColumnName = "ID_MATRIZ" } } });
        }

    }

}
