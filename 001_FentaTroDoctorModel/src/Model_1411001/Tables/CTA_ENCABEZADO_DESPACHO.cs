/*
 * Describes the expected shape of the CTA_ENCABEZADO_DESPACHO table as a ModelTable. The
 * constructor passes the table name to the base class, then fills the inherited Columns, Indexes
 * and ForeignKeys collections. Each column gets a numeric type id, a maximum length and a
 * nullability flag. Each index lists its column names in order, and each foreign key pairs one
 * local column with a column of another table. The constructor is the only member and reads no
 * database, so all of this is built once when the object is created.
 */
using System.Collections.Generic;

using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CTA_ENCABEZADO_DESPACHO : ModelTable
	{
		public CTA_ENCABEZADO_DESPACHO()
			: base("CTA_ENCABEZADO_DESPACHO")
		{	
			// Columns are listed alphabetically by name. Type id and length always go together
			// here: 106 with 13, 61 and 62 with 8, 56 with 4, and 52 with 2. Only 167 takes a
			// per-column length.
			Columns.Add(new ModelColumn("BONIFICACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
			Columns.Add(new ModelColumn("ESTADO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			// FECHA_COMERCIAL is the only required date column. Every index except the primary key
			// contains it: IX_0 to IX_7 start with it, and IX_8 has it in third place.
			Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
			Columns.Add(new ModelColumn("FECHA_COMERCIAL_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			// ID_CIERRE and ID_COMANDA_ORIGEN use type id 62, not the 56 of the other ID_ columns,
			// and no foreign key below refers to them.
			Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			// ID_CTA_CLIENTE, ID_CTA_CONDICION_VENTA, ID_CTA_PUESTO_CAJA, ID_CTA_TIPO_TURNO and
			// ID_SUCURSAL are required. ID_CTA_CIERRE_CAJA, ID_CTA_ENCABEZADO_COMANDA and
			// ID_CTA_TIPO_TURNO_ANULACION are nullable, although each of them is also the local
			// side of a foreign key.
			Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			// This is the row's own id and the single column of the primary key
			// PK_CTA_ENCABEZADO_DESPACHO declared below.
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_DESPACHO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			// NRO_DESPACHO is text of length 13 rather than a number, and it is required because
			// the unique IX_8 starts with it.
			Columns.Add(new ModelColumn("NRO_DESPACHO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false } );
			Columns.Add(new ModelColumn("PORC_BONIFICACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("PORC_PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("PORC_RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("PROPINA_EXENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			// IX_0 holds FECHA_COMERCIAL alone. IX_1 to IX_7 keep it first and add one more id
			// column, or two in IX_6, in the order given. None of these eight is unique.
			Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL" } } );
			Indexes.Add(new ModelIndex("IX_1") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_SUCURSAL" } } );
			Indexes.Add(new ModelIndex("IX_2") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA" } } );
			Indexes.Add(new ModelIndex("IX_3") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_CLIENTE" } } );
			Indexes.Add(new ModelIndex("IX_4") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO" } } );
			Indexes.Add(new ModelIndex("IX_5") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_CONDICION_VENTA" } } );
			Indexes.Add(new ModelIndex("IX_6") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO", "ID_SUCURSAL" } } );
			Indexes.Add(new ModelIndex("IX_7") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_CIERRE_CAJA" } } );
			// IX_8 is declared unique over the three columns together. The same NRO_DESPACHO, for
			// example "0000000000001", may occur for ID_SUCURSAL 1 and ID_SUCURSAL 2, or for one
			// branch on two commercial dates. It may not occur twice with the same branch and the
			// same date.
			Indexes.Add(new ModelIndex("IX_8") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "NRO_DESPACHO", "ID_SUCURSAL", "FECHA_COMERCIAL" } } );
			// In each table here, the primary key is the only index with IndexType 1, and every
			// other index uses 2.
			Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_DESPACHO") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ENCABEZADO_DESPACHO" } } );
			// Each foreign key has exactly one column pair, and in most of them the local and
			// referenced columns share the same name.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CIERRE_CAJA") { ReferencedTableName = "CTA_CIERRE_CAJA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CLIENTE") { ReferencedTableName = "CTA_CLIENTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CONDICION_VENTA") { ReferencedTableName = "CTA_CONDICION_VENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA", ReferencedColumnName = "ID_CTA_CONDICION_VENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_ENCABEZADO_COMANDA") { ReferencedTableName = "CTA_ENCABEZADO_COMANDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_TIPO_TURNO") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO" } } });
			// This second key to CTA_TIPO_TURNO maps the differently named
			// ID_CTA_TIPO_TURNO_ANULACION onto ID_CTA_TIPO_TURNO. That lets a row point at two
			// shift-type rows at once.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_TIPO_TURNO_ANULACION") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO_ANULACION", ReferencedColumnName = "ID_CTA_TIPO_TURNO" } } });
			// Unlike the other keys, this name puts the referenced table SUCURSAL before this
			// table's name. It is kept exactly as written.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_DESPACHO") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
		}
	}
}
