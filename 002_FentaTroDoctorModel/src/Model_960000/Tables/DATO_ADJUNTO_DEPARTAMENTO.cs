/*
 * Models DATO_ADJUNTO_DEPARTAMENTO, which stores attachments for DEPARTAMENTO rows. The
 * constructor passes the table name to ModelTable, then lists seven columns, three indexes and a
 * foreign key. Only the description and the binary content may be missing from a row; the name,
 * size, modification value and both keys are required.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DATO_ADJUNTO_DEPARTAMENTO : ModelTable
    {
    	public DATO_ADJUNTO_DEPARTAMENTO() : base("DATO_ADJUNTO_DEPARTAMENTO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			// Primary key column, covered alone by PK_DATO_ADJUNTO_DEPARTAMENTO below.
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_DEPARTAMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_DEPARTAMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // With ID_DEPARTAMENTO 2, names such as the same file name cannot be stored twice,
            // although department 3 may reuse it.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_DEPARTAMENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_DEPARTAMENTO" } });
			// Non-unique because one department can have many attachments.
			Indexes.Add(new ModelIndex("DEPARTAMENTO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_DEPARTAMENTO" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_DEPARTAMENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_DEPARTAMENTO" } });
            // ID_DEPARTAMENTO must match an existing DEPARTAMENTO.ID_DEPARTAMENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_DEPAR_DEPARTAMENTO_DATO_A_DEPARTAMENTO") { ReferencedTableName = "DEPARTAMENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO"} } });
        }
    }
}
