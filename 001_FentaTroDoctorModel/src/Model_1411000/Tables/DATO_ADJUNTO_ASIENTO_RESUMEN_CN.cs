/*
 * Defines the schema of DATO_ADJUNTO_ASIENTO_RESUMEN_CN, which stores attachments owned by
 * ASIENTO_RESUMEN_CN rows. The constructor supplies the table name to ModelTable and fills
 * Columns, Indexes and ForeignKeys with fixed entries, so the definition never varies between
 * instances.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class DATO_ADJUNTO_ASIENTO_RESUMEN_CN : ModelTable
    {
        public DATO_ADJUNTO_ASIENTO_RESUMEN_CN() : base("DATO_ADJUNTO_ASIENTO_RESUMEN_CN")
        {
			// ARCHIVO_BINARIO may be null, but TAMANIO may not, so a row without binary content
			// still carries a TAMANIO value.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_RESUMEN_CN" } });
			// Unique on NOMBRE_DATO_ADJUNTO with ID_ASIENTO_RESUMEN_CN. For example, owner 12 can
			// hold only one attachment named "x", while owner 13 can hold its own "x".
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_ASIENTO_RESUMEN_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_ASIENTO_RESUMEN_CN" } });
			// The primary key index uses a name shorter than the table name. It covers only
			// ID_DATO_ADJUNTO_ASIENTO_RESUMEN_CN, and it is the only index here with IndexType 1.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ASIENTO_RESUME") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_ASIENTO_RESUMEN_CN" } });
            // ID_ASIENTO_RESUMEN_CN is not nullable, so every attachment must reference an
            // existing ASIENTO_RESUMEN_CN row.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ASIEN_ASIENTO_RESUMEN_CN__ASIENTO_RESUMEN_CN") { ReferencedTableName = "ASIENTO_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN" } } });
        }
    }
}
