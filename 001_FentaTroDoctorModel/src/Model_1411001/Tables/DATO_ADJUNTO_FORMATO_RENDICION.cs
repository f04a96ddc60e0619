/*
 * Declares the schema of the attachment table tied to FORMATO_RENDICION purely as data: the
 * constructor hands the table name to ModelTable, then fills the inherited Columns, Indexes and
 * ForeignKeys lists with literal entries. Indexes and the foreign key name columns by plain
 * strings, so renaming a column in Columns does not carry over to them. IX_0 is the only index
 * across these attachment tables flagged ExcludedIndex.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// AD_DATO_ADJUNTO_FORMATO_RENDICION
    /// </summary>
    public class DATO_ADJUNTO_FORMATO_RENDICION : ModelTable
    {
        /// <summary>
        /// The name passed to base lacks the AD_ prefix shown in the summary, and the code uses
        /// that unprefixed form.
        /// </summary>
        public DATO_ADJUNTO_FORMATO_RENDICION() : base("DATO_ADJUNTO_FORMATO_RENDICION")
        {
            // Columns:
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_FORMATO_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_FORMATO_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MODIFICADO, NOMBRE_DATO_ADJUNTO and TAMANIO are required here, while the GVA01,
            // GVA12 and GVA14 attachment tables leave them nullable.
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indexes:
            this.Indexes.Add(new ModelIndex("IX_0") { ExcludedIndex = true, IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_FORMATO_RENDICION" } });
            // IX_1 makes a name unique per parent: two rows with ID_FORMATO_RENDICION 7 named
            // a.pdf clash, while a.pdf under 7 and a.pdf under 8 do not.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_FORMATO_RENDICION", "NOMBRE_DATO_ADJUNTO" } });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_FORMATO_RENDIC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_FORMATO_RENDICION" } });

            // Foreign keys:
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_FORMATO_RENDICION_ID_FORMATO_RENDICION") { ReferencedTableName = "FORMATO_RENDICION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_FORMATO_RENDICION", ReferencedColumnName = "ID_FORMATO_RENDICION" } } });
        }
    }
}
