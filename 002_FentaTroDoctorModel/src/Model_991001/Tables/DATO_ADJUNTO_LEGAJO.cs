/*
 * Describes the DATO_ADJUNTO_LEGAJO table as data. Its constructor registers seven columns, three
 * indexes and one foreign key, so each attachment row points to a single LEGAJO row by ID_LEGAJO.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class DATO_ADJUNTO_LEGAJO: ModelTable
    {
        public DATO_ADJUNTO_LEGAJO()
        :base("DATO_ADJUNTO_LEGAJO"){
    
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")		{SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")		{SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // The table's key column, used alone by PK_DATO_ADJUNTO_LEGAJO below.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_LEGAJO")		{SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Required, and shared by the unique index, the plain index and the foreign key.
            Columns.Add(new ModelColumn("ID_LEGAJO")		{SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO")		{SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")		{SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO")		{SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Two rows with the same ID_LEGAJO and NOMBRE_DATO_ADJUNTO break this unique index; a
            // name reused under another ID_LEGAJO is allowed.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_LEGAJO_UK") {IsUnique = true, IsPrimaryKey = false , IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"NOMBRE_DATO_ADJUNTO", "ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("LEGAJO_DATO_ADJUNTO_FK") {IsUnique = false, IsPrimaryKey = false , IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_LEGAJO"}});
            // The only index with IsPrimaryKey true and IndexType 1.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_LEGAJO") {IsUnique = true, IsPrimaryKey = true , IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_DATO_ADJUNTO_LEGAJO"}});

            // ID_LEGAJO must exist in LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_LEGAJ_LEGAJO_DATO_ADJUNTO_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } }});
        }
    }
}
