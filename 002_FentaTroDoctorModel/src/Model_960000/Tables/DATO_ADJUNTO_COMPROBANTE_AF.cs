/*
 * Holds the schema of DATO_ADJUNTO_COMPROBANTE_AF as model objects built in the constructor: seven
 * columns, three indexes and one foreign key to COMPROBANTE_AF. Each row is an attachment owned by
 * one COMPROBANTE_AF row through ID_COMPROBANTE_AF.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DATO_ADJUNTO_COMPROBANTE_AF : ModelTable
    {
    	public DATO_ADJUNTO_COMPROBANTE_AF() : base("DATO_ADJUNTO_COMPROBANTE_AF")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This is the row's own key, and the primary key index covers it alone.
			// ID_COMPROBANTE_AF, one column above, points at the parent row.
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			// The name is required and declared with MaxLength 50, whereas the description above
			// is nullable with MaxLength 255.
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("COMPROBANTE_AF_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMPROBANTE_AF" } });
			// Uniqueness holds per COMPROBANTE_AF row rather than across the whole table. The
			// plain index on the line above covers ID_COMPROBANTE_AF by itself.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_COMPROBANTE_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMPROBANTE_AF", "NOMBRE_DATO_ADJUNTO" } });
			// Across these tables IndexType 1 appears only on primary key indexes, and every other
			// index uses 2.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_COMPROBANTE_AF" } });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_COMPROBANTE_AF") { ReferencedTableName = "COMPROBANTE_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMPROBANTE_AF", ReferencedColumnName = "ID_COMPROBANTE_AF"} } });
        }
    }
}
