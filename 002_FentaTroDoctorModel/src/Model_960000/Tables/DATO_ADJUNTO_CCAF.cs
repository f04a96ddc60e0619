/*
 * Declares the DATO_ADJUNTO_CCAF table as plain data. The constructor names the table, then fills
 * the Columns, Indexes and ForeignKeys lists inherited from ModelTable. Each row is a named
 * attachment belonging to one CCAF row, with optional binary content and an optional description.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DATO_ADJUNTO_CCAF : ModelTable
    {
    	/// <summary>
    	/// The base constructor runs before this body, so the table already has its name when the
    	/// first column is added.
    	/// </summary>
    	public DATO_ADJUNTO_CCAF() : base("DATO_ADJUNTO_CCAF")
        {
            // Only this column and DESC_DATO_ADJUNTO allow null. A row can therefore be stored
            // with no binary content, but TAMANIO must still be given a value.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("CCAF_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CCAF" } });
			// Names are unique within a parent only. Two rows with ID_CCAF 5 cannot share a
			// NOMBRE_DATO_ADJUNTO, while rows with ID_CCAF 5 and 6 can.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_CCAF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CCAF", "NOMBRE_DATO_ADJUNTO" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CCAF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_CCAF" } });
            // Every ID_CCAF value must match an ID_CCAF that already exists in CCAF.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CCAF_CCAF_DATO_ADJUNTO_CCAF") { ReferencedTableName = "CCAF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CCAF", ReferencedColumnName = "ID_CCAF"} } });
        }
    }
}
