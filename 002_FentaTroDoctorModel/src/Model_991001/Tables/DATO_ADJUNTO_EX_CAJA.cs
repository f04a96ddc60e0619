/*
 * Describes the DATO_ADJUNTO_EX_CAJA table as data. The constructor fills inherited collections
 * with seven columns, three indexes and one foreign key that ties each row to an EX_CAJA row
 * through ID_EX_CAJA.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class DATO_ADJUNTO_EX_CAJA: ModelTable
    {
        public DATO_ADJUNTO_EX_CAJA()
        :base("DATO_ADJUNTO_EX_CAJA"){
    
            // Only this column and DESC_DATO_ADJUNTO accept null; the other five are required on
            // every row.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")		{SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")		{SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EX_CAJA")		{SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_EX_CAJA")		{SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO")		{SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")		{SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO")		{SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Unique over the pair, so a name appears at most once per ID_EX_CAJA: two rows with
            // ID_EX_CAJA 7 and name "a" clash, while "a" under 7 and "a" under 8 do not.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_EX_CAJA_UK") {IsUnique = true, IsPrimaryKey = false , IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_EX_CAJA", "NOMBRE_DATO_ADJUNTO"}});
            Indexes.Add(new ModelIndex("EX_CAJA_DATO_ADJUNTO_FK") {IsUnique = false, IsPrimaryKey = false , IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_EX_CAJA"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EX_CAJA") {IsUnique = true, IsPrimaryKey = true , IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_DATO_ADJUNTO_EX_CAJA"}});

            // Every ID_EX_CAJA value must exist as an ID_EX_CAJA in EX_CAJA.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EX_CA_EX_CAJA_DATO_ADJUNT_EX_CAJA") { ReferencedTableName = "EX_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EX_CAJA", ReferencedColumnName = "ID_EX_CAJA" } }});
        }
    }
}
