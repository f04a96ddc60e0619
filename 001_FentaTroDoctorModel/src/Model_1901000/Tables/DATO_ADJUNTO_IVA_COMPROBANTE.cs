/*
 * Describes the DATO_ADJUNTO_IVA_COMPROBANTE table as plain data. The constructor adds entries to
 * the Columns, Indexes and ForeignKeys collections inherited from ModelTable: seven columns, three
 * indexes and one foreign key to IVA_COMPROBANTE. No database call is made here, and every
 * instance gets the same entries.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class DATO_ADJUNTO_IVA_COMPROBANTE : ModelTable
    {
        /// <summary>
        /// The table name reaches the base constructor as its own string literal, so renaming the
        /// class does not change the table name being described.
        /// </summary>
        public DATO_ADJUNTO_IVA_COMPROBANTE() : base("DATO_ADJUNTO_IVA_COMPROBANTE")
        {
            // Columns are listed in alphabetical order of name rather than key-first, so the
            // primary key comes from the PK index further down, not from its place in this list.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // TAMANIO is required while ARCHIVO_BINARIO may be null, and nothing here ties the two
            // together, so the model allows a row with a size but no stored content.
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Uniqueness covers the pair, so two attachments under one parent cannot share a name.
            // For example, name "a" twice under ID_IVA_COMPROBANTE 5 conflicts, while "a" under 5
            // and "a" under 6 does not.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_IVA_COMPROBANTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NOMBRE_DATO_ADJUNTO", "ID_IVA_COMPROBANTE" } });
            Indexes.Add(new ModelIndex("IVA_COMPROBANTE_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_IVA_COMPROBANTE" } });
            // The primary key is the only index here with IndexType 1; the other two use 2.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_IVA_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_DATO_ADJUNTO_IVA_COMPROBANTE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_IVA_COMPROBANTE") { ReferencedTableName = "IVA_COMPROBANTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE" } } });
        }
    }
}
