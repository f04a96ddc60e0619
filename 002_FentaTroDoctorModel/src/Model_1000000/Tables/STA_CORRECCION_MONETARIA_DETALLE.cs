/*
 * Builds an in-memory description of table STA_CORRECCION_MONETARIA_DETALLE. The constructor
 * passes the table name to the ModelTable base, then fills the inherited Columns, Indexes and
 * ForeignKeys lists with 22 columns, two indexes and one foreign key. Each column records a
 * numeric SystemTypeId, a MaxLength and a nullability flag, and a trailing comment gives the type
 * name. Every column except ID_STA_CORRECCION_MONETARIA_DETALLE is nullable. Index and foreign key
 * definitions refer to columns only by name string, so those strings must match the ModelColumn
 * names exactly.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Model tabla <code>STA_CORRECCION_MONETARIA_DETALLE</code>.
	/// </summary>
	public class STA_CORRECCION_MONETARIA_DETALLE : ModelTable
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public STA_CORRECCION_MONETARIA_DETALLE() : base("STA_CORRECCION_MONETARIA_DETALLE")
		{
			// SystemTypeId and the trailing type-name comment are kept apart, so changing one
			// without the other leaves them disagreeing. For this varchar column, MaxLength is the
			// declared length of 1.
			Columns.Add(new ModelColumn("ACTUALIZA_COSTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("CM_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // SystemType: decimal
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("COEFICIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // SystemType: decimal
			Columns.Add(new ModelColumn("COSTO_CON_CM_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // SystemType: decimal
			Columns.Add(new ModelColumn("COSTO_CON_CM_LO_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // SystemType: decimal
			Columns.Add(new ModelColumn("COSTO_SIN_CM_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // SystemType: decimal
			Columns.Add(new ModelColumn("COSTO_SIN_CM_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // SystemType: decimal
			Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // SystemType: decimal
			Columns.Add(new ModelColumn("FECHA_EJECUCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // SystemType: datetime
			Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // SystemType: datetime
			// Link column used by the foreign key below. Because it is nullable, the described
			// schema allows a detail row that names no STA_CORRECCION_MONETARIA row.
			Columns.Add(new ModelColumn("ID_STA_CORRECCION_MONETARIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // SystemType: int
			// The only non-nullable column and the sole column of the primary key index. Int
			// columns carry MaxLength 4, in the same way that datetime columns here carry 8 and
			// bit columns carry 1.
			Columns.Add(new ModelColumn("ID_STA_CORRECCION_MONETARIA_DETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // SystemType: int
			Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("MODULO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // SystemType: bit
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // SystemType: datetime
			Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // SystemType: decimal
			Columns.Add(new ModelColumn("SEMESTRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("ULTIMO_PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // SystemType: decimal

			// Not unique, so any number of detail rows may share one COD_ARTICU value or leave it
			// null.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU" } });
			// The key name is kept as it stands rather than as PK_ plus the full table name, so
			// anything that matches by key name needs this exact string. IsUnique and IsPrimaryKey
			// are both true, with IndexType 1, while IX_1 uses IndexType 2.
			Indexes.Add(new ModelIndex("PK_STA_CORRECCION_MONETARIA_DE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA_CORRECCION_MONETARIA_DETALLE" } });

			// Single-column foreign key: ID_STA_CORRECCION_MONETARIA here maps to the same-named
			// column of STA_CORRECCION_MONETARIA. Both column names are plain strings, so renaming
			// either column means editing this line too.
			ForeignKeys.Add(new ModelForeignKey("FK_STA_CORRECCION_MONETARIA_DETALLE_ID_STA_CORRECCION_MONETARIA") { ReferencedTableName = "STA_CORRECCION_MONETARIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_STA_CORRECCION_MONETARIA", ReferencedColumnName = "ID_STA_CORRECCION_MONETARIA" } } });
		}
	}
}
