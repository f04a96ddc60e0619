/*
 * Describes the DATO_ADJUNTO_CONTRATO_LEGAJO table, linked to CONTRATO_LEGAJO through
 * ID_CONTRATO_LEGAJO. The constructor passes the table name to the base class, then adds seven
 * columns, three indexes and one foreign key. Every index and the foreign key refer to columns by
 * name string, so they must stay in step with the column entries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class DATO_ADJUNTO_CONTRATO_LEGAJO : ModelTable
    {
        public DATO_ADJUNTO_CONTRATO_LEGAJO() : base("DATO_ADJUNTO_CONTRATO_LEGAJO")
        {
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CONTRATO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CONTRATO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("CONTRATO_LEGAJO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONTRATO_LEGAJO" } });
			// NOMBRE_DATO_ADJUNTO comes before ID_CONTRATO_LEGAJO here. The pair is unique, so a
			// name can appear once per CONTRATO_LEGAJO row.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_CONTRATO_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_CONTRATO_LEGAJO" } });
			// The primary key name is shorter than PK_ plus the table name. Code matching index
			// names must use this exact string.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CONTRATO_LEGAJ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_CONTRATO_LEGAJO" } });
			// This is a single-column mapping from ID_CONTRATO_LEGAJO to the same-named column in
			// CONTRATO_LEGAJO; that column is non-nullable in this table.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CONTR_CONTRATO_LEGAJO_DAT_CONTRATO_LEGAJO") { ReferencedTableName = "CONTRATO_LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {


ForeignKeyColumnName = "ID_CONTRATO_LEGAJO", ReferencedColumnName = "ID_CONTRATO_LEGAJO" } } });

        }
    }
}
