/*
 * Declares the ASIENTO_SB table: the constructor adds thirteen columns, six indexes and four
 * foreign keys. Each row links to a parent in ASIENTO_COMPROBANTE_SB and to a CUENTA through
 * required ids. It can also link to MONEDA and TIPO_COTIZACION through nullable ids.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_990000.Tables {
	public class ASIENTO_SB : ModelTable {
		public ASIENTO_SB () : base ("ASIENTO_SB") {
			// COTIZACION_MONEDA, ID_MONEDA, ID_TIPO_COTIZACION and IMPORTE_MONEDA_SB are all
			// nullable, so a row may leave all four empty, while IMPORTE_RENGLON_BASE_SB and
			// IMPORTE_RENGLON_ALTER_SB stay required.
			Columns.Add (new ModelColumn ("COTIZACION_MONEDA") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			Columns.Add (new ModelColumn ("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add (new ModelColumn ("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add (new ModelColumn ("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add (new ModelColumn ("ID_ASIENTO_COMPROBANTE_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add (new ModelColumn ("ID_ASIENTO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add (new ModelColumn ("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_MONEDA is nullable yet is the local column of FK_MONEDA_ASIENTO_SB, and
			// ID_TIPO_COTIZACION likewise feeds FK_TIPO_COTIZACION_ASIENTO_SB.
			Columns.Add (new ModelColumn ("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add (new ModelColumn ("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add (new ModelColumn ("IMPORTE_MONEDA_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add (new ModelColumn ("IMPORTE_RENGLON_ALTER_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add (new ModelColumn ("IMPORTE_RENGLON_BASE_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add (new ModelColumn ("NRO_RENGLON_ASIENTO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Non-unique index on the parent id used by FK_ASIENTO_COMP_SB, so many rows can
			// belong to one ASIENTO_COMPROBANTE_SB entry.
			Indexes.Add (new ModelIndex ("ASIENTO_COMP_SB_FK") { IsUnique = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_COMPROBANTE_SB" } });
			// ASIENTO_SB_UK includes ID_ASIENTO_SB, which is already unique as the primary key, so
			// the three-column combination is unique whatever the other two columns hold.
			Indexes.Add (new ModelIndex ("ASIENTO_SB_UK") { IsUnique = true, IndexType = 2, Columns = new List<string> { "NRO_RENGLON_ASIENTO_SB", "ID_CUENTA", "ID_ASIENTO_SB" } });
			Indexes.Add (new ModelIndex ("CUENTA_ASIENTO_SB_FK") { IsUnique = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
			Indexes.Add (new ModelIndex ("MONEDA_ASIENTO_SB_FK") { IsUnique = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });
			Indexes.Add (new ModelIndex ("PK_ASIENTO_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_SB" } });
			Indexes.Add (new ModelIndex ("TIPO_COTIZACION_ASIENTO_SB_FK") { IsUnique = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION" } });
			// Each foreign key in this table pairs one local column with the column of the same
			// name in the referenced table.
			ForeignKeys.Add (new ModelForeignKey ("FK_ASIENTO_COMP_SB") { ReferencedTableName = "ASIENTO_COMPROBANTE_SB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_SB", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_SB" } } });
			ForeignKeys.Add (new ModelForeignKey ("FK_CUENTA_ASIENTO_SB") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add (new ModelForeignKey ("FK_MONEDA_ASIENTO_SB") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
			ForeignKeys.Add (new ModelForeignKey ("FK_TIPO_COTIZACION_ASIENTO_SB") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
		}
	}
}
