/*
 * Describes the DATO_ADJUNTO_CCAF table, whose rows belong to a CCAF row via ID_CCAF. The
 * constructor passes the table name to the base class and adds seven columns, three indexes and
 * one single-column foreign key to the inherited collections. Apart from the key column names, the
 * layout matches the other DATO_ADJUNTO tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class DATO_ADJUNTO_CCAF : ModelTable
    {
        public DATO_ADJUNTO_CCAF() : base("DATO_ADJUNTO_CCAF")
        {
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// A non-unique index on ID_CCAF alone sits beside the unique index that starts with
			// ID_CCAF.
			Indexes.Add(new ModelIndex("CCAF_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CCAF" } });
			// The unique index makes NOMBRE_DATO_ADJUNTO unique per CCAF row. Both of its columns
			// are non-nullable.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_CCAF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CCAF", "NOMBRE_DATO_ADJUNTO" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CCAF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_CCAF" } });
			// This foreign key maps ID_CCAF to the same-named column in CCAF.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CCAF_CCAF_DATO_ADJUNTO_CCAF") { ReferencedTableName = "CCAF", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {

ForeignKeyColumnName = "ID_CCAF", ReferencedColumnName = "ID_CCAF" } } });

        }
    }
}
