/*
 * Describes the DATO_ADJUNTO_IDENTIFICACION_ADICIONAL table as data. The constructor records seven
 * columns, three indexes and one foreign key, which attach each row to an IDENTIFICACION_ADICIONAL
 * row.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class DATO_ADJUNTO_IDENTIFICACION_ADICIONAL: ModelTable
    {
        /// <summary>
        /// Every entry is added during construction, so each new instance carries the full column,
        /// index and key lists.
        /// </summary>
        public DATO_ADJUNTO_IDENTIFICACION_ADICIONAL()
        :base("DATO_ADJUNTO_IDENTIFICACION_ADICIONAL"){
    
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")		{SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")		{SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // This is the primary key column; the key index below is named
            // PK_DATO_ADJUNTO_IDENTIFICACION, a shortened form of the table name.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_IDENTIFICACION_ADICIONAL")		{SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL")		{SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO")		{SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")		{SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO")		{SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Unique on name plus parent id, so one IDENTIFICACION_ADICIONAL row cannot carry two
            // attachments with the same name.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_IDENTIFICACION_ADICIONAL_UK") {IsUnique = true, IsPrimaryKey = false , IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"NOMBRE_DATO_ADJUNTO", "ID_IDENTIFICACION_ADICIONAL"}});
            // A non-unique index on the parent id alone.
            Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_DATO_ADJUNTO_FK") {IsUnique = false, IsPrimaryKey = false , IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_IDENTIFICACION_ADICIONAL"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_IDENTIFICACION") {IsUnique = true, IsPrimaryKey = true , IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_DATO_ADJUNTO_IDENTIFICACION_ADICIONAL"}});

            // The key name is abbreviated, but it maps ID_IDENTIFICACION_ADICIONAL to
            // ID_IDENTIFICACION_ADICIONAL in IDENTIFICACION_ADICIONAL.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_IDENTIFIC_IDENTIFI") { ReferencedTableName = "IDENTIFICACION_ADICIONAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL" } }});
        }
    }
}
