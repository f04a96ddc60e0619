/*
 * Describes the DATO_ADJUNTO_TRABAJO_PESADO table, all in the constructor. It matches the sibling
 * attachment layout, except that its unique index lists the parent column before the name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class DATO_ADJUNTO_TRABAJO_PESADO : ModelTable
    {
        public DATO_ADJUNTO_TRABAJO_PESADO()
            :base("DATO_ADJUNTO_TRABAJO_PESADO")
        {
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO")            { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")          { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_TRABAJO_PESADO is not nullable. It is the parent column used by the unique index,
			// the plain index and the foreign key below.
			Columns.Add(new ModelColumn("ID_TRABAJO_PESADO")          { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO")                 { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")        { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO")                    { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The column order here is ID_TRABAJO_PESADO then NOMBRE_DATO_ADJUNTO. Uniqueness
			// still applies to the pair, whichever column comes first.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_TRABAJO_PESADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TRABAJO_PESADO", "NOMBRE_DATO_ADJUNTO" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TRABAJO_PESADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_TRABAJO_PESADO" } });
			Indexes.Add(new ModelIndex("TRABAJO_PESADO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TRABAJO_PESADO" } });
			// The foreign key maps ID_TRABAJO_PESADO to the column of the same name in
			// TRABAJO_PESADO. TRABAJO_PESADO_DATO_ADJUNTO_FK indexes that same column.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TRABA_TRABAJO_PESADO_DATO_TRABAJO_PESADO") { ReferencedTableName = "TRABAJO_PESADO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TRABAJO_PESADO", ReferencedColumnName = "ID_TRABAJO_PESADO" } } });
        }
    }
}
