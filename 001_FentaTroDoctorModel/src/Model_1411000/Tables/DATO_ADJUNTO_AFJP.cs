/*
 * Defines the schema of DATO_ADJUNTO_AFJP, an attachment table whose rows each belong to one AFJP
 * row through the non-nullable ID_AFJP. The constructor names the table and fills Columns, Indexes
 * and ForeignKeys with fixed entries, so every instance describes the same structure.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class DATO_ADJUNTO_AFJP : ModelTable
    {
        public DATO_ADJUNTO_AFJP() : base("DATO_ADJUNTO_AFJP")
        {
			// ARCHIVO_BINARIO is nullable, while TAMANIO, MODIFICADO and NOMBRE_DATO_ADJUNTO are
			// not, so a row may carry no binary content but must still have values for those
			// three.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("AFJP_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AFJP" } });
			// Unique over ID_AFJP and NOMBRE_DATO_ADJUNTO. With ID_AFJP 7, a second attachment
			// reusing an existing name is rejected, but the same name under ID_AFJP 8 is accepted.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_AFJP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AFJP", "NOMBRE_DATO_ADJUNTO" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_AFJP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_AFJP" } });
            // Links ID_AFJP to the AFJP table, and the non-unique index AFJP_DATO_ADJUNTO_FK
            // covers this same column alone.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_AFJP_AFJP_DATO_ADJUNTO_AFJP") { ReferencedTableName = "AFJP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AFJP", ReferencedColumnName = "ID_AFJP" } } });
        }
    }
}
