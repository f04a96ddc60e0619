/*
 * Describes a third table in the same shape: the table name is passed to ModelTable, then Columns,
 * Indexes and ForeignKeys are filled in the constructor and linked only by matching name strings.
 * Two of its foreign keys lead to CTA_DETALLE_COMANDA and two lead to CTA_USUARIO.
 */
using System.Collections.Generic;
using FentaTro.Sql;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class CTA_DETALLE_DEVOLUCION : ModelTable
	{
		public CTA_DETALLE_DEVOLUCION()				 
			: base("CTA_DETALLE_DEVOLUCION")
		{
			Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_COMERCIAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// As in CTA_DETALLE_COMANDA, ID_COMANDA_ORIGEN uses type id 62 and length 8, while the
			// other ID_ columns use 56 and 4.
			Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			// ID_CTA_DETALLE_COMANDA and ID_CTA_DETALLE_COMANDA_DEVUELTO are both nullable. Each
			// references ID_CTA_DETALLE_COMANDA in CTA_DETALLE_COMANDA through its own foreign
			// key.
			Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA_DEVUELTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_DETALLE_DEVOLUCION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DEVOLUCION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_USUARIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// Both RENGLON columns are non-nullable. RENGLON_DEVUELTO_ORIGEN is paired with
			// ID_COMANDA_ORIGEN in IX_4, and RENGLON_ORIGEN in IX_5.
			Columns.Add(new ModelColumn("RENGLON_DEVUELTO_ORIGEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("RENGLON_ORIGEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			// IX_0 to IX_3 all start with FECHA_COMERCIAL and add at most one more column. As in
			// the other tables, only the primary key uses IndexType 1.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"FECHA_COMERCIAL"})});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO"})});
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"FECHA_COMERCIAL", "ID_CTA_USUARIO"})});
			Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"FECHA_COMERCIAL", "ID_CTA_MOTIVO_DEVOLUCION"})});
			// The only unique non-primary index: a given ID_COMANDA_ORIGEN and
			// RENGLON_DEVUELTO_ORIGEN pair can appear in one row. For example, with origin 500 a
			// second row for RENGLON_DEVUELTO_ORIGEN 3 breaks the index, while a row for 4 does
			// not.
			Indexes.Add(new ModelIndex("IX_4") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"ID_COMANDA_ORIGEN", "RENGLON_DEVUELTO_ORIGEN"})});
			// IX_5 keys on RENGLON_ORIGEN instead and is not unique, so several rows may share one
			// origin and RENGLON_ORIGEN.
			Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"ID_COMANDA_ORIGEN", "RENGLON_ORIGEN", "FECHA_COMERCIAL"})});
			Indexes.Add(new ModelIndex("PK_CTA_DETALLE_DEVOLUCION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] {"ID_CTA_DETALLE_DEVOLUCION"})});

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_DETALLE_COMANDA") { ReferencedTableName = "CTA_DETALLE_COMANDA", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DETALLE_COMANDA", ReferencedColumnName = "ID_CTA_DETALLE_COMANDA"}})});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_DETALLE_COMANDA_DEVUELTO") { ReferencedTableName = "CTA_DETALLE_COMANDA", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DETALLE_COMANDA_DEVUELTO", ReferencedColumnName = "ID_CTA_DETALLE_COMANDA"}})});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_MOTIVO_DEVOLUCION") { ReferencedTableName = "CTA_MOTIVO_DEVOLUCION", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_MOTIVO_DEVOLUCION", ReferencedColumnName = "ID_CTA_MOTIVO_DEVOLUCION"}})});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_TIPO_TURNO") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO"}})});
			// ID_CTA_USUARIO is non-nullable and ID_CTA_USUARIO_AUTORIZA is nullable, but both
			// point at ID_CTA_USUARIO in CTA_USUARIO. A row may therefore lack the authorising
			// user but never the first one.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_USUARIO") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO"}})});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_USUARIO_AUTORIZA") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO_AUTORIZA", ReferencedColumnName = "ID_CTA_USUARIO"}})});
	}
}
}
