/*
 * Describes the DATO_ADJUNTO_FORMATO_RENDICION table as data. The constructor adds seven columns,
 * three indexes and one foreign key, which link each attachment to a FORMATO_RENDICION row through
 * ID_FORMATO_RENDICION.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class DATO_ADJUNTO_FORMATO_RENDICION: ModelTable
    {
        public DATO_ADJUNTO_FORMATO_RENDICION()
        :base("DATO_ADJUNTO_FORMATO_RENDICION"){
    
            // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the only nullable columns of the seven.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")		{SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")		{SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_FORMATO_RENDICION")		{SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_FORMATO_RENDICION")		{SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO")		{SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")		{SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO")		{SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // A non-unique index on the same single column that the primary key below covers; the
            // indexes here are named IX_0 and IX_1 rather than by table and role.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false , IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_DATO_ADJUNTO_FORMATO_RENDICION"}});
            // Allows one NOMBRE_DATO_ADJUNTO per ID_FORMATO_RENDICION, so a second row with the
            // same pair is rejected.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false , IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_FORMATO_RENDICION", "NOMBRE_DATO_ADJUNTO"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_FORMATO_RENDIC") {IsUnique = true, IsPrimaryKey = true , IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_DATO_ADJUNTO_FORMATO_RENDICION"}});

            // ID_FORMATO_RENDICION must match the key of the same name in a FORMATO_RENDICION row.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_FORMATO_RENDICION_ID_FORMATO_RENDICION") { ReferencedTableName = "FORMATO_RENDICION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_FORMATO_RENDICION", ReferencedColumnName = "ID_FORMATO_RENDICION" } }});
        }
    }
}
