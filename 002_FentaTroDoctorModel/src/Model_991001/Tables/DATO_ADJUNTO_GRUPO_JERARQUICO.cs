/*
 * Describes the DATO_ADJUNTO_GRUPO_JERARQUICO table as data. Its constructor lists seven columns,
 * three indexes and one foreign key, under which each attachment row belongs to one
 * GRUPO_JERARQUICO row.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class DATO_ADJUNTO_GRUPO_JERARQUICO: ModelTable
    {
        public DATO_ADJUNTO_GRUPO_JERARQUICO()
        :base("DATO_ADJUNTO_GRUPO_JERARQUICO"){
    
            // Nullable along with DESC_DATO_ADJUNTO; the id columns, MODIFICADO,
            // NOMBRE_DATO_ADJUNTO and TAMANIO are declared non-null.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")		{SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")		{SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_GRUPO_JERARQUICO")		{SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO")		{SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO")		{SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")		{SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO")		{SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Name comes first and parent id second. As a unique pair, "x" may appear once under
            // ID_GRUPO_JERARQUICO 3 and once again under 4, but not twice under 3.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_GRUPO_JERARQUICO_UK") {IsUnique = true, IsPrimaryKey = false , IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"NOMBRE_DATO_ADJUNTO", "ID_GRUPO_JERARQUICO"}});
            Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_DATO_ADJUNTO_FK") {IsUnique = false, IsPrimaryKey = false , IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_GRUPO_JERARQUICO"}});
            // The primary key name is shorter than the table name, while its column list still
            // holds the full ID_DATO_ADJUNTO_GRUPO_JERARQUICO.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_GRUPO_JERARQUI") {IsUnique = true, IsPrimaryKey = true , IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_DATO_ADJUNTO_GRUPO_JERARQUICO"}});

            // Ties ID_GRUPO_JERARQUICO to the column of the same name in GRUPO_JERARQUICO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_GRUPO_GRUPO_JERARQUICO_DA_GRUPO_JERARQUICO") { ReferencedTableName = "GRUPO_JERARQUICO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GRUPO_JERARQUICO", ReferencedColumnName = "ID_GRUPO_JERARQUICO" } }});
        }
    }
}
