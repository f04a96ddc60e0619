/*
 * Describes the DATO_ADJUNTO_COMPROBANTE_AF table, each row pointing at COMPROBANTE_AF through a
 * non-nullable ID_COMPROBANTE_AF. The constructor gives the base class the table name. It then
 * fills the inherited collections with seven columns, a non-unique index on the parent id, a
 * unique name index, the primary key and one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class DATO_ADJUNTO_COMPROBANTE_AF : ModelTable
    {
        public DATO_ADJUNTO_COMPROBANTE_AF() : base("DATO_ADJUNTO_COMPROBANTE_AF")
        {
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("COMPROBANTE_AF_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMPROBANTE_AF" } });
			// ID_COMPROBANTE_AF comes first in this unique index. Two entries with one name under
			// the same COMPROBANTE_AF row collide, while the same name under another row is
			// accepted.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_COMPROBANTE_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMPROBANTE_AF", "NOMBRE_DATO_ADJUNTO" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_COMPROBANTE_AF" } });
			// This foreign key name differs in form from those in the sibling tables. Lookups by
			// foreign key name must use this exact string.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_COMPROBANTE_AF") { ReferencedTableName = "COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {

ForeignKeyColumnName = "ID_COMPROBANTE_AF", ReferencedColumnName = "ID_COMPROBANTE_AF" } } });

        }
    }
}
