/*
 * Describes the DATO_ADJUNTO_MATRIZ_SUELDO table as data. The constructor lists seven columns,
 * three indexes and one foreign key, so every attachment row belongs to a MATRIZ_SUELDO row
 * through ID_MATRIZ_SUELDO.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class DATO_ADJUNTO_MATRIZ_SUELDO: ModelTable
    {
        public DATO_ADJUNTO_MATRIZ_SUELDO()
        :base("DATO_ADJUNTO_MATRIZ_SUELDO"){
    
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")		{SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")		{SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // The key column; PK_DATO_ADJUNTO_MATRIZ_SUELDO below is unique and built on it alone.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MATRIZ_SUELDO")		{SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO")		{SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO")		{SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")		{SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            // Required, and declared with the same SystemTypeId and MaxLength as the two id
            // columns.
            Columns.Add(new ModelColumn("TAMANIO")		{SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Unique over NOMBRE_DATO_ADJUNTO with ID_MATRIZ_SUELDO, so a name can repeat only
            // under different ID_MATRIZ_SUELDO values.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_MATRIZ_SUELDO_UK") {IsUnique = true, IsPrimaryKey = false , IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"NOMBRE_DATO_ADJUNTO", "ID_MATRIZ_SUELDO"}});
            // A non-unique index on the foreign key column alone.
            Indexes.Add(new ModelIndex("MATRIZ_SUELDO_DATO_ADJUNTO_FK") {IsUnique = false, IsPrimaryKey = false , IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_MATRIZ_SUELDO"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MATRIZ_SUELDO") {IsUnique = true, IsPrimaryKey = true , IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_DATO_ADJUNTO_MATRIZ_SUELDO"}});

            // ID_MATRIZ_SUELDO must match an ID_MATRIZ_SUELDO in MATRIZ_SUELDO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MATRI_MATRIZ_SUELDO_DATO__MATRIZ_SUELDO") { ReferencedTableName = "MATRIZ_SUELDO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO" } }});
        }
    }
}
