/*
 * Describes the DATO_ADJUNTO_JERARQUIA table as data. The constructor adds seven columns, three
 * indexes and a foreign key to JERARQUIA to the collections inherited from ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class DATO_ADJUNTO_JERARQUIA: ModelTable
    {
        public DATO_ADJUNTO_JERARQUIA()
        :base("DATO_ADJUNTO_JERARQUIA"){
    
            // Left nullable, as is DESC_DATO_ADJUNTO; TAMANIO and MODIFICADO are still required
            // when no binary is stored.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")		{SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")		{SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_JERARQUIA")		{SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_JERARQUIA")		{SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO")		{SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")		{SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO")		{SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Name and ID_JERARQUIA together are unique: under ID_JERARQUIA 5, "plano" may occur
            // once, while ID_JERARQUIA 6 may have its own "plano".
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_JERARQUIA_UK") {IsUnique = true, IsPrimaryKey = false , IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"NOMBRE_DATO_ADJUNTO", "ID_JERARQUIA"}});
            // A non-unique index on ID_JERARQUIA alone, the same column the foreign key uses.
            Indexes.Add(new ModelIndex("JERARQUIA_DATO_ADJUNTO_FK") {IsUnique = false, IsPrimaryKey = false , IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_JERARQUIA"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_JERARQUIA") {IsUnique = true, IsPrimaryKey = true , IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_DATO_ADJUNTO_JERARQUIA"}});

            // Links ID_JERARQUIA to the column of the same name in JERARQUIA.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_JERAR_JERARQUIA_DATO_ADJU_JERARQUIA") { ReferencedTableName = "JERARQUIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA" } }});
        }
    }
}
