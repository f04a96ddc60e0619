/*
 * Describes the DATO_ADJUNTO_GVA12 table as data: seven columns, three indexes and one foreign key
 * to GVA12, all added in the constructor.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class DATO_ADJUNTO_GVA12: ModelTable
    {
        public DATO_ADJUNTO_GVA12()
        :base("DATO_ADJUNTO_GVA12"){
    
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")		{SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")		{SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_GVA12")		{SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_GVA12")		{SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Here MODIFICADO, NOMBRE_DATO_ADJUNTO and TAMANIO are nullable, so only the two id
            // columns are required, unlike the other DATO_ADJUNTO tables above.
            Columns.Add(new ModelColumn("MODIFICADO")		{SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")		{SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn("TAMANIO")		{SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            // A plain lookup index on ID_GVA12 alone, next to the unique pair index that also
            // starts with ID_GVA12.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false , IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_GVA12"}});
            // Unique over ID_GVA12 with NOMBRE_DATO_ADJUNTO, so a given name is listed once per
            // GVA12 row.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false , IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_GVA12", "NOMBRE_DATO_ADJUNTO"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_GVA12") {IsUnique = true, IsPrimaryKey = true , IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_DATO_ADJUNTO_GVA12"}});

            // ID_GVA12 must reference an existing ID_GVA12 in GVA12.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_FK_DATO_A_GVA12") { ReferencedTableName = "GVA12", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA12", ReferencedColumnName = "ID_GVA12" } }});
        }
    }
}
