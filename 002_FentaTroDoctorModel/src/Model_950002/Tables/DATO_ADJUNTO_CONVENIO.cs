/*
 * Describes the DATO_ADJUNTO_CONVENIO table as model objects, attaching named files to rows of
 * CONVENIO. Only the constructor has code, and it fills the inherited Columns, Indexes and
 * ForeignKeys lists, so each new instance carries seven columns, three indexes and one foreign
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class DATO_ADJUNTO_CONVENIO : ModelTable
    {
        /// <summary>
        /// The table name goes to the base constructor first. Index and foreign-key entries refer
        /// to columns only by name strings, so renaming a column means editing those lists as well.
        /// </summary>
        public DATO_ADJUNTO_CONVENIO() : base("DATO_ADJUNTO_CONVENIO")
        {
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("CONVENIO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONVENIO" } });
			// Uniqueness holds within one parent: name "a" may appear once for ID_CONVENIO 7 and
			// again for ID_CONVENIO 8, but not twice for 7.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_CONVENIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_CONVENIO" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CONVENIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_CONVENIO" } });
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CONVE_CONVENIO_DATO_ADJUN_CONVENIO") { ReferencedTableName = "CONVENIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {

ForeignKeyColumnName = "ID_CONVENIO", ReferencedColumnName = "ID_CONVENIO" } } });

        }
    }
}
