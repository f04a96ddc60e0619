/*
 * Describes the DATO_ADJUNTO_LUGAR_TRABAJO table as data. The constructor adds, in order, seven
 * columns, three indexes and one foreign key to LUGAR_TRABAJO.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class DATO_ADJUNTO_LUGAR_TRABAJO: ModelTable
    {
        /// <summary>
        /// The base call sets the table name before any column, index or key is added to the
        /// inherited lists.
        /// </summary>
        public DATO_ADJUNTO_LUGAR_TRABAJO()
        :base("DATO_ADJUNTO_LUGAR_TRABAJO"){
    
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")		{SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")		{SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_LUGAR_TRABAJO")		{SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO")		{SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MODIFICADO and TAMANIO are non-null, so every row must carry them; only
            // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO may be missing.
            Columns.Add(new ModelColumn("MODIFICADO")		{SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")		{SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO")		{SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Within one ID_LUGAR_TRABAJO, each NOMBRE_DATO_ADJUNTO is unique; names may repeat
            // across different ID_LUGAR_TRABAJO values.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_LUGAR_TRABAJO_UK") {IsUnique = true, IsPrimaryKey = false , IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"NOMBRE_DATO_ADJUNTO", "ID_LUGAR_TRABAJO"}});
            Indexes.Add(new ModelIndex("LUGAR_TRABAJO_DATO_ADJUNTO_FK") {IsUnique = false, IsPrimaryKey = false , IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_LUGAR_TRABAJO"}});
            // A single-column primary key on ID_DATO_ADJUNTO_LUGAR_TRABAJO.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_LUGAR_TRABAJO") {IsUnique = true, IsPrimaryKey = true , IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_DATO_ADJUNTO_LUGAR_TRABAJO"}});

            // Each ID_LUGAR_TRABAJO must match an ID_LUGAR_TRABAJO in LUGAR_TRABAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_LUGAR_LUGAR_TRABAJO_DATO__LUGAR_TRABAJO") { ReferencedTableName = "LUGAR_TRABAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LUGAR_TRABAJO", ReferencedColumnName = "ID_LUGAR_TRABAJO" } }});
        }
    }
}
