/*
 * Describes one table as data: the constructor hands the table name to ModelTable and then fills
 * the inherited Columns, Indexes and ForeignKeys collections with plain objects. Each column
 * carries a type id, a length and a nullability flag. Indexes and foreign keys refer to those
 * columns only by name strings, so each name they use has to match a column added here exactly.
 * Foreign keys also name other tables by string, and one of them points back at this table.
 */
using System.Collections.Generic;
using FentaTro.Sql;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class CTA_DETALLE_COMANDA : ModelTable
	{
		/// <summary>
		/// The string passed to the base constructor is the table name, and the self-referencing
		/// foreign key below repeats it as ReferencedTableName, so renaming the table means
		/// changing both.
		/// </summary>
		public CTA_DETALLE_COMANDA()				 
			: base("CTA_DETALLE_COMANDA")
		{
			// Columns are added in alphabetical order of name. Each type id keeps one length
			// throughout the list except 167, whose length varies per column (1 for ESTADO, 20 for
			// FILLER, 1000 for MEMO); for example, every column with id 106 uses 13.
			Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_COMERCIAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_PASADO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// One of seven non-nullable columns, with ID_CTA_ARTICULO, ID_CTA_DETALLE_COMANDA,
			// ID_CTA_ENCABEZADO_COMANDA, ID_CTA_USUARIO, ID_SUCURSAL and RENGLON_ORIGEN. It is
			// also the only ID_ column here with type id 62 and length 8 instead of 56 and 4.
			Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// The primary key column: PK_CTA_DETALLE_COMANDA indexes it alone, and both the PADRE
			// column here and two foreign keys in CTA_DETALLE_DEVOLUCION refer to it.
			Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Nullable, so a row may have no parent; when it is set,
			// FK_CTA_DETALLE_COMANDA_CTA_DETALLE_COMANDA_PADRE ties it to another row's
			// ID_CTA_DETALLE_COMANDA in this same table.
			Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA_PADRE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_DETALLE_DEVOLUCION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DE_INVITACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_SEPARADOR") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_USUARIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_USUARIO_INVITACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// From here through IMPORTE_ORIGINAL_NETO_PRORRATEADO_EXT the columns come in pairs, a
			// plain name followed by the same name with _EXT. All of them are nullable, with type
			// id 106 and length 13.
			Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_PRORRATEADO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_PRORRATEADO_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_NETO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_NETO_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_NETO_PRORRATEADO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_NETO_PRORRATEADO_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_CON_IMPUESTOS") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_CON_IMPUESTOS_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_CON_IMPUESTOS_PRORRATEADO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_CON_IMPUESTOS_PRORRATEADO_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_NETO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_NETO_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_NETO_PRORRATEADO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_NETO_PRORRATEADO_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ULT_COMPRA_EXTRANJERA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ULT_COMPRA_LOCAL") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("MEMO") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_ULT_COMPRA_EXTRANJERA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_ULT_COMPRA_LOCAL") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PREMIO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON_ORIGEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// The RENTABILIDAD columns repeat the same pairing of a plain name and an _EXT name.
			Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_VENTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// USUARIO_MOZO is the only column with type id 104.
			Columns.Add(new ModelColumn("USUARIO_MOZO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			
			// Index names run from IX_0 to IX_9, then the primary key. Every IX_ index uses
			// IndexType 2; only the primary key uses IndexType 1. Column strings are listed in key
			// order, and most indexes lead with FECHA_COMERCIAL or with ID_CTA_ENCABEZADO_COMANDA
			// followed by FECHA_COMERCIAL.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"FECHA_COMERCIAL"})});
			// IX_1 to IX_4 share the leading pair ID_CTA_ENCABEZADO_COMANDA, FECHA_COMERCIAL and
			// differ only in their third column: ID_CTA_ARTICULO, TIPO, ID_CTA_SEPARADOR or HORA.
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"ID_CTA_ENCABEZADO_COMANDA", "FECHA_COMERCIAL", "ID_CTA_ARTICULO"})});
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"ID_CTA_ENCABEZADO_COMANDA", "FECHA_COMERCIAL", "TIPO"})});
			Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"ID_CTA_ENCABEZADO_COMANDA", "FECHA_COMERCIAL", "ID_CTA_SEPARADOR"})});
			Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"ID_CTA_ENCABEZADO_COMANDA", "FECHA_COMERCIAL", "HORA"})});
			Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"FECHA_COMERCIAL", "ID_SUCURSAL"})});
			Indexes.Add(new ModelIndex("IX_6") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"FECHA_COMERCIAL", "ID_SUCURSAL", "ID_CTA_ARTICULO"})});
			// IX_7 holds the same three columns as IX_6 but puts ID_CTA_ARTICULO before
			// ID_SUCURSAL. Because key order differs, the two are distinct entries and cannot be
			// merged without changing what the model records.
			Indexes.Add(new ModelIndex("IX_7") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"FECHA_COMERCIAL", "ID_CTA_ARTICULO", "ID_SUCURSAL"})});
			// IX_8 and IX_9 start with the same ID_COMANDA_ORIGEN, RENGLON_ORIGEN pair. IX_8 ends
			// with FECHA_COMERCIAL and is not unique, while IX_9 ends with FECHA and is unique.
			Indexes.Add(new ModelIndex("IX_8") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"ID_COMANDA_ORIGEN", "RENGLON_ORIGEN", "FECHA_COMERCIAL"})});
			// This is the only unique index besides the primary key. No two rows may share
			// ID_COMANDA_ORIGEN, RENGLON_ORIGEN and FECHA: for example, origin 500 with
			// RENGLON_ORIGEN 3 can be stored once per FECHA.
			Indexes.Add(new ModelIndex("IX_9") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"ID_COMANDA_ORIGEN", "RENGLON_ORIGEN", "FECHA"})});
			Indexes.Add(new ModelIndex("PK_CTA_DETALLE_COMANDA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] {"ID_CTA_DETALLE_COMANDA"})});

			// Each foreign key names its target table by string and holds a single pair of local
			// and referenced column. Two keys map to a column with a different name:
			// ID_CTA_USUARIO_INVITACION maps to ID_CTA_USUARIO, and ID_CTA_DETALLE_COMANDA_PADRE
			// maps to ID_CTA_DETALLE_COMANDA.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETA_FK_CTA_DE_CTA_MOTIVO_DE_INVITACION") { ReferencedTableName = "CTA_MOTIVO_DE_INVITACION", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_MOTIVO_DE_INVITACION", ReferencedColumnName = "ID_CTA_MOTIVO_DE_INVITACION"}})});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETA_FK_CTA_DE_CTA_USUARIO_INVITACION") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO_INVITACION", ReferencedColumnName = "ID_CTA_USUARIO"}})});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_ARTICULO") { ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO"}})});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_DEPOSITO") { ReferencedTableName = "CTA_DEPOSITO", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO"}})});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_DETALLE_COMANDA_PADRE") { ReferencedTableName = "CTA_DETALLE_COMANDA", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DETALLE_COMANDA_PADRE", ReferencedColumnName = "ID_CTA_DETALLE_COMANDA"}})});
			// ID_CTA_ENCABEZADO_COMANDA, ID_CTA_ARTICULO and ID_SUCURSAL are non-nullable, so
			// every row carries a value for these three keys. The other foreign key columns here
			// are nullable and may be left empty.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_ENCABEZADO_COMANDA") { ReferencedTableName = "CTA_ENCABEZADO_COMANDA", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA"}})});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_SEPARADOR") { ReferencedTableName = "CTA_SEPARADOR", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_SEPARADOR", ReferencedColumnName = "ID_CTA_SEPARADOR"}})});
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_DETALLE_COMANDA") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}})});
	}
}
}
