/*
 * Models the DATO_ADJUNTO_EX_CAJA table, which holds attachments belonging to EX_CAJA rows. The
 * constructor passes the name to ModelTable and then adds seven columns, three indexes and one
 * foreign key to the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class DATO_ADJUNTO_EX_CAJA : ModelTable
    {
        public DATO_ADJUNTO_EX_CAJA() : base("DATO_ADJUNTO_EX_CAJA")
        {
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EX_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_EX_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This unique key lists ID_EX_CAJA before NOMBRE_DATO_ADJUNTO, the reverse of the
			// other attachment tables here. The pair is still unique, so for ID_EX_CAJA 5 the name
			// "x" can occur only once.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_EX_CAJA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EX_CAJA", "NOMBRE_DATO_ADJUNTO" } });
			// This index covers ID_EX_CAJA alone and is not unique, so many attachments may share
			// one EX_CAJA row.
			Indexes.Add(new ModelIndex("EX_CAJA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EX_CAJA" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EX_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_EX_CAJA" } });
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EX_CA_EX_CAJA_DATO_ADJUNT_EX_CAJA") { ReferencedTableName = "EX_CAJA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {
ForeignKeyColumnName = "ID_EX_CAJA", ReferencedColumnName = "ID_EX_CAJA" } } });

        }
    }
}
