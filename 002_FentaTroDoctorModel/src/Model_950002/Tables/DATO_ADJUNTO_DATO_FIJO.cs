/*
 * Builds the model of DATO_ADJUNTO_DATO_FIJO, a table of attachments tied to DATO_FIJO rows. The
 * constructor is the only member, and it records seven columns, three indexes and a single foreign
 * key on the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class DATO_ADJUNTO_DATO_FIJO : ModelTable
    {
        public DATO_ADJUNTO_DATO_FIJO() : base("DATO_ADJUNTO_DATO_FIJO")
        {
			// Only the binary content and the description allow null. The two id columns,
			// MODIFICADO, the name and the size must be filled on every row.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The unique key pairs the name with ID_DATO_FIJO, so one DATO_FIJO row cannot hold
			// two attachments with the same name. The primary key below stays on the row's own id.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_DATO_FIJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_DATO_FIJO" } });
			Indexes.Add(new ModelIndex("DATO_FIJO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DATO_FIJO" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_DATO_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_DATO_FIJO" } });
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_DATO__DATO_FIJO_DATO_ADJU_DATO_FIJO") { ReferencedTableName = "DATO_FIJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {

ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" } } });

        }
    }
}
