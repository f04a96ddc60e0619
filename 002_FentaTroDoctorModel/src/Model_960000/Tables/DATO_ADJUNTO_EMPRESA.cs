/*
 * Represents DATO_ADJUNTO_EMPRESA as a ModelTable: attachments that each belong to one EMPRESA
 * row. The constructor records the table name, then adds columns in name order, three indexes and
 * one foreign key to EMPRESA. Every index entry references columns by the same names given above
 * it.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DATO_ADJUNTO_EMPRESA : ModelTable
    {
    	public DATO_ADJUNTO_EMPRESA() : base("DATO_ADJUNTO_EMPRESA")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			// The primary key covers this column alone, so it is the only column that identifies a
			// single attachment.
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			// The name is required, since it takes part in the unique index with ID_EMPRESA.
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Within one EMPRESA each name occurs at most once. A given name may still occur once
            // under each of several EMPRESA values.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_EMPRESA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_EMPRESA" } });
			Indexes.Add(new ModelIndex("EMPRESA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_EMPRESA" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EMPRESA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_EMPRESA" } });
            // ID_EMPRESA must reference a row present in EMPRESA.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EMPRE_EMPRESA_DATO_ADJUNT_EMPRESA") { ReferencedTableName = "EMPRESA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EMPRESA", ReferencedColumnName = "ID_EMPRESA"} } });
        }
    }
}
