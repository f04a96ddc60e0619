/*
 * Describes, as data, the schema of a family of attachment tables, one class per table, each tied
 * to one parent table through a parent id column. Every constructor passes the table name to the
 * ModelTable base, sets ExcludedTable, and then fills the inherited Columns, Indexes and
 * ForeignKeys collections. All classes declare the same seven columns: a nullable binary payload,
 * a description, the row's own id, the parent id, a modification stamp, a name and a size. They
 * differ in which of the last three columns accept nulls, in which columns their unique index
 * covers, and in whether a foreign key is declared. Index and foreign key entries refer to columns
 * only by name string, so renaming a column means editing every entry that lists it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	/// <summary>
	/// Attachment rows owned by an EX_CAJA row; the only class here whose name-based unique index
	/// lists the parent id before the name.
	/// </summary>
	public class DATO_ADJUNTO_EX_CAJA : ModelTable
	{
		/// <summary>
		/// The string passed to base is the table name; every class in this file passes exactly its
		/// own class name.
		/// </summary>
		public DATO_ADJUNTO_EX_CAJA() : base("DATO_ADJUNTO_EX_CAJA")
		{
			// Set before any column is added, and set the same way in every class of this file.
			ExcludedTable = true;
			// Columns are added in alphabetical order of name, in this class and in all the
			// others, so the seven entries line up across tables when compared side by side.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true, });
			// The description is optional in every class, capped at 255 by MaxLength, against 50
			// for NOMBRE_DATO_ADJUNTO.
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
			// The row's own id; it is the single column of the primary key entry at the end of the
			// index list.
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EX_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			// The parent id; it is repeated below in the unique index, the single-column parent
			// index and the foreign key, so a rename here must touch all three.
			Columns.Add(new ModelColumn("ID_EX_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			// Not nullable here, as in every class except the three GVA ones, where MODIFICADO,
			// NOMBRE_DATO_ADJUNTO and TAMANIO all accept nulls.
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false, });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			// Unique on (ID_EX_CAJA, NOMBRE_DATO_ADJUNTO): a second attachment named "a.pdf" under
			// ID_EX_CAJA 7 is rejected, while "a.pdf" under ID_EX_CAJA 8 is accepted.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_EX_CAJA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EX_CAJA","NOMBRE_DATO_ADJUNTO", } });
			// A non-unique entry on the parent id alone, separate from the unique pair above.
			Indexes.Add(new ModelIndex("EX_CAJA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EX_CAJA", } });
			// IndexType 1 appears only on the primary key entries in this file; every other index
			// entry uses 2.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EX_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_EX_CAJA", } });
			// A single-column foreign key whose column has the same name on both sides; the
			// referenced table is named by string only.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EX_CA_EX_CAJA_DATO_ADJUNT_EX_CAJA") { ReferencedTableName = "EX_CAJA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EX_CAJA", ReferencedColumnName = "ID_EX_CAJA" } } });
		}
	}
	/// <summary>
	/// Attachment rows owned by a FAMILIAR row, with the same columns, nullability and index set as
	/// the EX_CAJA table.
	/// </summary>
	public class DATO_ADJUNTO_FAMILIAR : ModelTable
	{
		public DATO_ADJUNTO_FAMILIAR() : base("DATO_ADJUNTO_FAMILIAR")
		{
			ExcludedTable = true;
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true, });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_FAMILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("ID_FAMILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false, });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			// Same uniqueness rule as the EX_CAJA table, but the name comes first in the column
			// list and the parent id second.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_FAMILIAR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO","ID_FAMILIAR", } });
			Indexes.Add(new ModelIndex("FAMILIAR_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_FAMILIAR", } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_FAMILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_FAMILIAR", } });
			// Links ID_FAMILIAR to the FAMILIAR table's column of the same name.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_FAMIL_FAMILIAR_DATO_ADJUN_FAMILIAR") { ReferencedTableName = "FAMILIAR", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_FAMILIAR", ReferencedColumnName = "ID_FAMILIAR" } } });
		}
	}
	/// <summary>
	/// Attachment rows owned by a FORMATO_RENDICION row; its indexes use generic IX_ names instead
	/// of names built from the table.
	/// </summary>
	public class DATO_ADJUNTO_FORMATO_RENDICION : ModelTable
	{
		public DATO_ADJUNTO_FORMATO_RENDICION() : base("DATO_ADJUNTO_FORMATO_RENDICION")
		{
			ExcludedTable = true;
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true, });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_FORMATO_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("ID_FORMATO_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false, });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			// IX_0 covers the row's own id, the same single column as the primary key entry, so no
			// single-column entry here leads with ID_FORMATO_RENDICION.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DATO_ADJUNTO_FORMATO_RENDICION", } });
			// The only entry that starts with ID_FORMATO_RENDICION; it also makes a name unique
			// within each parent, as in the EX_CAJA table.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_FORMATO_RENDICION","NOMBRE_DATO_ADJUNTO", } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_FORMATO_RENDIC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_FORMATO_RENDICION", } });
			// Ties each attachment to an existing FORMATO_RENDICION row through the matching id
			// column.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_FORMATO_RENDICION_ID_FORMATO_RENDICION") { ReferencedTableName = "FORMATO_RENDICION", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_FORMATO_RENDICION", ReferencedColumnName = "ID_FORMATO_RENDICION" } } });
		}
	}
	/// <summary>
	/// Attachment rows owned by a GRUPO_JERARQUICO row, with the FAMILIAR layout: name-first unique
	/// index, parent index and primary key.
	/// </summary>
	public class DATO_ADJUNTO_GRUPO_JERARQUICO : ModelTable
	{
		public DATO_ADJUNTO_GRUPO_JERARQUICO() : base("DATO_ADJUNTO_GRUPO_JERARQUICO")
		{
			ExcludedTable = true;
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true, });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_GRUPO_JERARQUICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false, });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			// A name may repeat across different GRUPO_JERARQUICO rows but not within one.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_GRUPO_JERARQUICO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO","ID_GRUPO_JERARQUICO", } });
			Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GRUPO_JERARQUICO", } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_GRUPO_JERARQUI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_GRUPO_JERARQUICO", } });
			// One-column link to GRUPO_JERARQUICO by the id column of the same name.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_GRUPO_GRUPO_JERARQUICO_DA_GRUPO_JERARQUICO") { ReferencedTableName = "GRUPO_JERARQUICO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GRUPO_JERARQUICO", ReferencedColumnName = "ID_GRUPO_JERARQUICO" } } });
		}
	}
	/// <summary>
	/// Attachment rows for GVA01; unlike the tables above, MODIFICADO, NOMBRE_DATO_ADJUNTO and
	/// TAMANIO accept nulls and no foreign key is added.
	/// </summary>
	public class DATO_ADJUNTO_GVA01 : ModelTable
	{
		public DATO_ADJUNTO_GVA01() : base("DATO_ADJUNTO_GVA01")
		{
			ExcludedTable = true;
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true, });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_GVA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("ID_GVA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			// Nullable here, so an attachment row may exist with no modification stamp, name or
			// size.
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true, });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GVA01", } });
			// Unique on (ID_GVA01, ID_DATO_ADJUNTO_GVA01); the second column is already unique on
			// its own through the primary key, and NOMBRE_DATO_ADJUNTO is in no index, so names
			// are not kept unique per parent.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GVA01","ID_DATO_ADJUNTO_GVA01", } });
			// After the primary key the constructor ends; ForeignKeys stays with whatever the base
			// class gives it.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_GVA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_GVA01", } });
		}
	}
	/// <summary>
	/// Attachment rows for GVA12: nullable trailing columns like GVA01, but with a name-based
	/// unique index and a foreign key.
	/// </summary>
	public class DATO_ADJUNTO_GVA12 : ModelTable
	{
		public DATO_ADJUNTO_GVA12() : base("DATO_ADJUNTO_GVA12")
		{
			ExcludedTable = true;
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true, });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_GVA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("ID_GVA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
			// The name may be null here even though it is part of the unique IX_1 entry below.
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true, });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GVA12", } });
			// Unique on (ID_GVA12, NOMBRE_DATO_ADJUNTO), the same parent-first order as the
			// EX_CAJA table.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GVA12","NOMBRE_DATO_ADJUNTO", } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_GVA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_GVA12", } });
			// Links ID_GVA12 to the GVA12 table's column of the same name.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_FK_DATO_A_GVA12") { ReferencedTableName = "GVA12", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA12", ReferencedColumnName = "ID_GVA12" } } });
		}
	}
	/// <summary>
	/// Attachment rows for GVA14: nullable trailing columns and an id-only unique index like GVA01,
	/// but with a foreign key.
	/// </summary>
	public class DATO_ADJUNTO_GVA14 : ModelTable
	{
		public DATO_ADJUNTO_GVA14() : base("DATO_ADJUNTO_GVA14")
		{
			ExcludedTable = true;
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true, });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_GVA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("ID_GVA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true, });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GVA14", } });
			// As in GVA01, the unique pair is the parent id plus the row's own id, so it places no
			// limit on repeated names.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GVA14","ID_DATO_ADJUNTO_GVA14", } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_GVA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_GVA14", } });
			// Requires ID_GVA14 to match an ID_GVA14 in the GVA14 table.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_GVA14_CLIENTE") { ReferencedTableName = "GVA14", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA14", ReferencedColumnName = "ID_GVA14" } } });
		}
	}
	/// <summary>
	/// Attachment rows owned by an IDENTIFICACION_ADICIONAL row, with non-nullable name, size and
	/// stamp columns.
	/// </summary>
	public class DATO_ADJUNTO_IDENTIFICACION_ADICIONAL : ModelTable
	{
		public DATO_ADJUNTO_IDENTIFICACION_ADICIONAL() : base("DATO_ADJUNTO_IDENTIFICACION_ADICIONAL")
		{
			ExcludedTable = true;
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true, });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false, });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			// Name first, parent id second; one name per IDENTIFICACION_ADICIONAL row.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_IDENTIFICACION_ADICIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO","ID_IDENTIFICACION_ADICIONAL", } });
			Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IDENTIFICACION_ADICIONAL", } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_IDENTIFICACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_IDENTIFICACION_ADICIONAL", } });
			// A single column pair links the attachment to its IDENTIFICACION_ADICIONAL row.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_IDENTIFIC_IDENTIFI") { ReferencedTableName = "IDENTIFICACION_ADICIONAL", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL" } } });
		}
	}
	/// <summary>
	/// Attachment rows owned by an IVA_CLIENTE row; same layout as the IDENTIFICACION_ADICIONAL
	/// table.
	/// </summary>
	public class DATO_ADJUNTO_IVA_CLIENTE : ModelTable
	{
		public DATO_ADJUNTO_IVA_CLIENTE() : base("DATO_ADJUNTO_IVA_CLIENTE")
		{
			ExcludedTable = true;
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true, });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_IVA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("ID_IVA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false, });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			// A repeated name is rejected only when both rows share the same ID_IVA_CLIENTE.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_IVA_CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO","ID_IVA_CLIENTE", } });
			Indexes.Add(new ModelIndex("IVA_CLIENTE_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_CLIENTE", } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_IVA_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_IVA_CLIENTE", } });
			// The foreign key's name matches no index name here; only its column list matters for
			// the link.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_IVA_CLIENTE") { ReferencedTableName = "IVA_CLIENTE", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_CLIENTE", ReferencedColumnName = "ID_IVA_CLIENTE" } } });
		}
	}
	/// <summary>
	/// Attachment rows owned by an IVA_COMPROBANTE row, with the same column set and index pattern
	/// as the IVA_CLIENTE table.
	/// </summary>
	public class DATO_ADJUNTO_IVA_COMPROBANTE : ModelTable
	{
		public DATO_ADJUNTO_IVA_COMPROBANTE() : base("DATO_ADJUNTO_IVA_COMPROBANTE")
		{
			ExcludedTable = true;
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true, });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false, });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			// Unique per (NOMBRE_DATO_ADJUNTO, ID_IVA_COMPROBANTE) pair.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_IVA_COMPROBANTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO","ID_IVA_COMPROBANTE", } });
			Indexes.Add(new ModelIndex("IVA_COMPROBANTE_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_COMPROBANTE", } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_IVA_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_IVA_COMPROBANTE", } });
			// Links ID_IVA_COMPROBANTE to the column of the same name in IVA_COMPROBANTE.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_IVA_COMPROBANTE") { ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE" } } });
		}
	}
	/// <summary>
	/// Attachment rows owned by an IVA_PROVEEDOR row, the last of the tables here that follow the
	/// name-first unique index pattern.
	/// </summary>
	public class DATO_ADJUNTO_IVA_PROVEEDOR : ModelTable
	{
		public DATO_ADJUNTO_IVA_PROVEEDOR() : base("DATO_ADJUNTO_IVA_PROVEEDOR")
		{
			ExcludedTable = true;
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true, });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_IVA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false, });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			// One attachment name per IVA_PROVEEDOR row; the same name under another provider row
			// is allowed.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_IVA_PROVEEDOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO","ID_IVA_PROVEEDOR", } });
			Indexes.Add(new ModelIndex("IVA_PROVEEDOR_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_PROVEEDOR", } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_IVA_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_IVA_PROVEEDOR", } });
			// Links ID_IVA_PROVEEDOR to the IVA_PROVEEDOR table's column of the same name.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_IVA_PROVEEDOR") { ReferencedTableName = "IVA_PROVEEDOR", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_PROVEEDOR", ReferencedColumnName = "ID_IVA_PROVEEDOR" } } });
		}
	}
}
