/*
 * Describes DATO_ADJUNTO_EMPRESA, which keeps named attachments for EMPRESA rows. All of the
 * definition happens in the constructor through the Columns, Indexes and ForeignKeys collections
 * of ModelTable. Changing the table therefore means editing these Add calls and keeping the name
 * strings in the index and key lists in step with the columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class DATO_ADJUNTO_EMPRESA : ModelTable
    {
        public DATO_ADJUNTO_EMPRESA() : base("DATO_ADJUNTO_EMPRESA")
        {
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// An EMPRESA row cannot carry two attachments with the same NOMBRE_DATO_ADJUNTO, while
			// other EMPRESA rows are unaffected.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_EMPRESA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_EMPRESA" } });
			Indexes.Add(new ModelIndex("EMPRESA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EMPRESA" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EMPRESA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_EMPRESA" } });
			// Links ID_EMPRESA to the ID_EMPRESA column of EMPRESA through a single-column key.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EMPRE_EMPRESA_DATO_ADJUNT_EMPRESA") { ReferencedTableName = "EMPRESA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {
ForeignKeyColumnName = "ID_EMPRESA", ReferencedColumnName = "ID_EMPRESA" } } });

        }
    }
}
