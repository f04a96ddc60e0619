/*
 * Describes the APROPIACION_CLIENTE_OCASIONAL table as data: its constructor appends five columns,
 * five indexes and three foreign keys to the collections inherited from ModelTable. Rows hang off
 * a COMPROBANTE_CLIENTE_OCASIONAL row through ID_COMPROBANTE_CLIENTE_OCASIONAL, and all values are
 * literals.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class APROPIACION_CLIENTE_OCASIONAL : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name, the same string a ReferencedTableName
        /// would need to point here.
        /// </summary>
        public APROPIACION_CLIENTE_OCASIONAL() : base("APROPIACION_CLIENTE_OCASIONAL")
        {
			Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_COMPROBANTE_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Only this column may be null, so the rule link is optional for a row.
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMPROBANTE_CLIENTE_OCASIONAL" }});
			// Each ID_COMPROBANTE_CLIENTE_OCASIONAL may appear once per ID_TIPO_AUXILIAR: ids 20
			// and 3 allow a single row, while 20 and 4 form another.
			Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_OCASIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMPROBANTE_CLIENTE_OCASIONAL", "ID_TIPO_AUXILIAR" }});
			// Index names are independent literals: PK_APROPIACION_CLIENTE_OCASION is shorter than
			// the column it covers, so it cannot be built from the column name.
			Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_OCASION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_APROPIACION_CLIENTE_OCASIONAL" }});
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" }});
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" }});
			// Each foreign key joins one local column to the identically named column of the
			// referenced table; every one of these columns also has a single-column index above.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_OCASIONAL") { ReferencedTableName = "COMPROBANTE_CLIENTE_OCASIONAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMPROBANTE_CLIENTE_OCASIONAL", ReferencedColumnName = "ID_COMPROBANTE_CLIENTE_OCASIONAL" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_OCASIONAL") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_OCASIONAL") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
		}
    }
}
