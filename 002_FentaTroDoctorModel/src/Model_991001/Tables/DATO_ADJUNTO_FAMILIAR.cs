/*
 * Describes the DATO_ADJUNTO_FAMILIAR table as data. Its constructor lists seven columns, three
 * indexes and a foreign key, so each attachment row belongs to one FAMILIAR row via ID_FAMILIAR.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class DATO_ADJUNTO_FAMILIAR: ModelTable
    {
        /// <summary>
        /// The string handed to ModelTable is the table name; the entries added below go into the
        /// inherited Columns, Indexes and ForeignKeys.
        /// </summary>
        public DATO_ADJUNTO_FAMILIAR()
        :base("DATO_ADJUNTO_FAMILIAR"){
    
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")		{SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")		{SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_FAMILIAR")		{SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_FAMILIAR")		{SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO")		{SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")		{SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO")		{SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // The name column comes first here, unlike in DATO_ADJUNTO_EX_CAJA; uniqueness still
            // covers the pair, so one FAMILIAR row cannot hold two attachments with the same
            // NOMBRE_DATO_ADJUNTO.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_FAMILIAR_UK") {IsUnique = true, IsPrimaryKey = false , IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"NOMBRE_DATO_ADJUNTO", "ID_FAMILIAR"}});
            Indexes.Add(new ModelIndex("FAMILIAR_DATO_ADJUNTO_FK") {IsUnique = false, IsPrimaryKey = false , IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_FAMILIAR"}});
            // This is the only primary key and the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_FAMILIAR") {IsUnique = true, IsPrimaryKey = true , IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_DATO_ADJUNTO_FAMILIAR"}});

            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_FAMIL_FAMILIAR_DATO_ADJUN_FAMILIAR") { ReferencedTableName = "FAMILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_FAMILIAR", ReferencedColumnName = "ID_FAMILIAR" } }});
        }
    }
}
