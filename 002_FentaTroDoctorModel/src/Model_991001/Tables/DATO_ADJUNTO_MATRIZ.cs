/*
 * Describes the DATO_ADJUNTO_MATRIZ table as data. The constructor adds seven columns, three
 * indexes and one foreign key, which make each attachment row a child of one MATRIZ row.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class DATO_ADJUNTO_MATRIZ: ModelTable
    {
        public DATO_ADJUNTO_MATRIZ()
        :base("DATO_ADJUNTO_MATRIZ"){
    
            // This column and DESC_DATO_ADJUNTO are the only ones with IsNullable true.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")		{SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")		{SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MATRIZ")		{SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MATRIZ")		{SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO")		{SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // Required and limited by MaxLength 50; it is also half of the unique index below.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")		{SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO")		{SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Under ID_MATRIZ 2 only one row may be named "a"; "a" under ID_MATRIZ 3 is a separate
            // row and is allowed.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_MATRIZ_UK") {IsUnique = true, IsPrimaryKey = false , IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"NOMBRE_DATO_ADJUNTO", "ID_MATRIZ"}});
            // A non-unique index on ID_MATRIZ, the foreign key column.
            Indexes.Add(new ModelIndex("MATRIZ_DATO_ADJUNTO_FK") {IsUnique = false, IsPrimaryKey = false , IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_MATRIZ"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MATRIZ") {IsUnique = true, IsPrimaryKey = true , IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_DATO_ADJUNTO_MATRIZ"}});

            // ID_MATRIZ references ID_MATRIZ in MATRIZ.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MATRI_MATRIZ_DATO_ADJUNTO_MATRIZ") { ReferencedTableName = "MATRIZ", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MATRIZ", ReferencedColumnName = "ID_MATRIZ" } }});
        }
    }
}
