/*
 * Builds an in-memory description of the PARAMETRO_ASCII_BANCO table: its columns, its indexes and
 * its one foreign key. The constructor passes the table name to ModelTable, then fills the
 * inherited Columns, Indexes and ForeignKeys collections. Each new instance builds its own
 * descriptor objects, and nothing here touches a database.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public partial class PARAMETRO_ASCII_BANCO:ModelTable
    {
        public PARAMETRO_ASCII_BANCO():base("PARAMETRO_ASCII_BANCO")
        {
			// Columns are added in alphabetical order by name rather than key order, so the key
			// columns ID_BANCO and ID_PARAMETRO_ASCII_BANCO appear mid-list.
			this.Columns.Add(new ModelColumn("ARCHIVO_BANCO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_DECIMAL") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
			// COD_CAJA_AHORRO and COD_CTA_CTE are the only non-nullable COD_ columns; every other
			// COD_ column here allows null.
			this.Columns.Add(new ModelColumn("COD_CAJA_AHORRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_CH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CTA_CTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_DB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_VV_CORREO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_VV_EMPRESA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_VV_MESON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MASCARA_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("MASCARA_NUMERO") { SystemTypeId = 167, MaxLength = 11, IsNullable = false });
			// The three SEPARA_ columns are required, while the matching SIMBOLO_ columns below
			// are nullable; all six hold one character.
			this.Columns.Add(new ModelColumn("SEPARA_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("SEPARA_FECHA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("SEPARA_MIL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("SIMBOLO_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("SIMBOLO_FECHA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("SIMBOLO_MIL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			
			// Non-unique index on ID_BANCO alone, the same column the foreign key below links to
			// BANCO.
			this.Indexes.Add(new ModelIndex("BANCO_PARAMETRO_ASCII_BANCO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_BANCO" }});
			// Despite its _PK suffix, this index is not flagged as the primary key; it is a unique
			// index over ID_BANCO plus the key column.
			this.Indexes.Add(new ModelIndex("PARAMETRO_ASCII_BANCO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_BANCO", "ID_PARAMETRO_ASCII_BANCO" }});
			// The only index with IsPrimaryKey true and the only one with IndexType 1; it covers
			// ID_PARAMETRO_ASCII_BANCO alone.
			this.Indexes.Add(new ModelIndex("PK_PARAMETRO_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_PARAMETRO_ASCII_BANCO" }});
			
			// One-column link from ID_BANCO to BANCO.ID_BANCO. Because ID_BANCO is non-nullable,
			// the link applies to every row.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_ASCII_BA_BANCO_PARAMETRO_ASC_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" }}});
			}
    }
}
