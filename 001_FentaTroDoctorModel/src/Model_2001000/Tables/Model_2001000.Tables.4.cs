/*
 * Describes six related tables as ModelTable subclasses whose constructors fill the inherited
 * Columns, Indexes and ForeignKeys collections: a type id, length and nullability per column, the
 * column list of each index, and the column pairing of each foreign key. The tables form two
 * parallel families. PAPEL_TRABAJO_COLUMNA and PAPEL_TRABAJO_RUBRO hang off PAPEL_TRABAJO, and
 * their _DEFECTO mirrors hang off PAPEL_TRABAJO_DEFECTO; each has a self-referencing parent column
 * that builds a tree. PAPEL_TRABAJO_RUBRO_ASIGNADO joins a rubro row to a column and to optional
 * rows of other tables. Tables refer to each other only through name strings, so renaming a table
 * means updating every ReferencedTableName that points at it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	
	/// <summary>
	/// Each row belongs to one PAPEL_TRABAJO row through ID_PAPEL_TRABAJO and may nest under
	/// another row of this same table through ID_COLUMNA_PADRE. PAPEL_TRABAJO_RUBRO_ASIGNADO points
	/// back here through its nullable ID_PAPEL_TRABAJO_COLUMNA.
	/// </summary>
	public class PAPEL_TRABAJO_COLUMNA : ModelTable
	{
		/// <summary>
		/// The string passed to base is the table name, and the ReferencedTableName values in
		/// FK_PAPEL_TRABAJO_COLUMNA_PADRE and FK_COLUMNA_PAPEL_TRABAJO_RUBRO have to match it
		/// exactly.
		/// </summary>
		public PAPEL_TRABAJO_COLUMNA() : base("PAPEL_TRABAJO_COLUMNA")
		{
			// CopiarEmpresaBorrar is true here and on PAPEL_TRABAJO_RUBRO and
			// PAPEL_TRABAJO_RUBRO_ASIGNADO, and false on all three _DEFECTO tables in this file.
			this.CopiarEmpresaBorrar = true;
			// Columns are added in alphabetical order of name rather than key order, so the
			// primary key column ID_PAPEL_TRABAJO_COLUMNA sits in the middle of the list. Every
			// table in this file follows the same ordering.
			this.Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_COLUMNA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			// The one-character columns COLUMNA_EDITABLE and TOTALIZA use type id 175 with length
			// 1, while the code and title columns use type id 167 with lengths 10 and 150.
			this.Columns.Add(new ModelColumn("COLUMNA_EDITABLE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// This is the only nullable column of the table, so a row may have no parent. When it
			// is set, FK_PAPEL_TRABAJO_COLUMNA_PADRE declares it a reference to
			// ID_PAPEL_TRABAJO_COLUMNA of this same table.
			this.Columns.Add(new ModelColumn("ID_COLUMNA_PADRE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_COLUMNA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_ORDEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("TITULO_COLUMNA"){SystemTypeId = 167, MaxLength = 150, IsNullable = false});
			this.Columns.Add(new ModelColumn("TOTALIZA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// Both foreign key columns of this table get their own non-unique index: this one
			// covers ID_PAPEL_TRABAJO, and PAPEL_TRABAJO_COLUMNA_PADRE_FK covers ID_COLUMNA_PADRE.
			this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new List<string>(){ "ID_PAPEL_TRABAJO" }});
			// Order numbers are unique only per owner and parent. Rows (ID_PAPEL_TRABAJO 5,
			// NRO_ORDEN 1, ID_COLUMNA_PADRE 10) and (5, 1, 11) form different keys, so each level
			// of the tree can start its numbering at 1, while a second (5, 1, 10) repeats an
			// existing key.
			this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_NRO_ORDEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns  = new List<string>(){ "ID_PAPEL_TRABAJO", "NRO_ORDEN", "ID_COLUMNA_PADRE" }});
			this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_PADRE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new List<string>(){ "ID_COLUMNA_PADRE" }});
			// COD_PAPEL_TRABAJO_COLUMNA is unique only together with ID_PAPEL_TRABAJO, so two
			// different PAPEL_TRABAJO rows may use the same code.
			this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns  = new List<string>(){ "COD_PAPEL_TRABAJO_COLUMNA", "ID_PAPEL_TRABAJO" }});
			// In every table here, the primary key is the only index with IndexType 1, and every
			// other index uses IndexType 2.
			this.Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_COLUMNA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns  = new List<string>(){ "ID_PAPEL_TRABAJO_COLUMNA" }});
			// Every foreign key in this file maps a single column, given as one
			// ModelForeignKeyColumn that pairs the local column with the referenced one. Here both
			// sides share the name ID_PAPEL_TRABAJO.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_COLUMNA"){ReferencedTableName = "PAPEL_TRABAJO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PAPEL_TRABAJO", ReferencedColumnName = "ID_PAPEL_TRABAJO" }}});
			// This is a self-reference: ReferencedTableName is the table's own name and the target
			// is its primary key column, which is what arranges the rows as a tree.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_COLUMNA_PADRE"){ReferencedTableName = "PAPEL_TRABAJO_COLUMNA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_COLUMNA_PADRE", ReferencedColumnName = "ID_PAPEL_TRABAJO_COLUMNA" }}});
		}
	}
	
	/// <summary>
	/// Mirrors PAPEL_TRABAJO_COLUMNA column for column, but the key, code and title columns carry a
	/// _DEFECTO suffix and the owner is PAPEL_TRABAJO_DEFECTO. Any mapping between the two tables
	/// therefore pairs TITULO_COLUMNA_DEFECTO with TITULO_COLUMNA and ID_PAPEL_TRABAJO_DEFECTO with
	/// ID_PAPEL_TRABAJO.
	/// </summary>
	public class PAPEL_TRABAJO_COLUMNA_DEFECTO : ModelTable
	{
		public PAPEL_TRABAJO_COLUMNA_DEFECTO() : base("PAPEL_TRABAJO_COLUMNA_DEFECTO")
		{
			this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_COLUMNA_DEFECTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			this.Columns.Add(new ModelColumn("COLUMNA_EDITABLE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_COLUMNA_PADRE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// This is the primary key column. ID_COLUMNA_PADRE refers to it through
			// FK_PAPEL_TRABAJO_COLUMNA_DEFECTO_PADRE, so the parent tree stays inside this table
			// and never reaches into PAPEL_TRABAJO_COLUMNA.
			this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_COLUMNA_DEFECTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_DEFECTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_ORDEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("TITULO_COLUMNA_DEFECTO"){SystemTypeId = 167, MaxLength = 150, IsNullable = false});
			this.Columns.Add(new ModelColumn("TOTALIZA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_DEFECTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new List<string>(){ "ID_PAPEL_TRABAJO_DEFECTO" }});
			// Same scoping as PAPEL_TRABAJO_COLUMNA_NRO_ORDEN_UK: one NRO_ORDEN value can appear
			// under different parents of the same PAPEL_TRABAJO_DEFECTO row.
			this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_DEFECTO_NRO_ORDEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns  = new List<string>(){ "ID_PAPEL_TRABAJO_DEFECTO", "NRO_ORDEN", "ID_COLUMNA_PADRE" }});
			this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_DEFECTO_PADRE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new List<string>(){ "ID_COLUMNA_PADRE" }});
			this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_DEFECTO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns  = new List<string>(){ "COD_PAPEL_TRABAJO_COLUMNA_DEFECTO", "ID_PAPEL_TRABAJO_DEFECTO" }});
			this.Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_COLUMNA_DEFECTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns  = new List<string>(){ "ID_PAPEL_TRABAJO_COLUMNA_DEFECTO" }});
			// Ties each row to its owning PAPEL_TRABAJO_DEFECTO row, the table declared next in
			// this file.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_COLUMNA_DEFECTO"){ReferencedTableName = "PAPEL_TRABAJO_DEFECTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PAPEL_TRABAJO_DEFECTO", ReferencedColumnName = "ID_PAPEL_TRABAJO_DEFECTO" }}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_COLUMNA_DEFECTO_PADRE"){ReferencedTableName = "PAPEL_TRABAJO_COLUMNA_DEFECTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_COLUMNA_PADRE", ReferencedColumnName = "ID_PAPEL_TRABAJO_COLUMNA_DEFECTO" }}});
		}
	}
	
	/// <summary>
	/// Owner of the two _DEFECTO child tables. Unlike them, it has no parent column and no
	/// NRO_ORDEN, and its code is unique across the whole table rather than per owner.
	/// </summary>
	public class PAPEL_TRABAJO_DEFECTO : ModelTable
	{
		public PAPEL_TRABAJO_DEFECTO() : base("PAPEL_TRABAJO_DEFECTO")
		{
			this.CopiarEmpresaBorrar = false;
			// ASIGNA_RUBRO_POR shares the type id and length of the code column and is not
			// nullable, so every row must supply a value.
			this.Columns.Add(new ModelColumn("ASIGNA_RUBRO_POR"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			this.Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_DEFECTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_PAPEL_TRABAJO_DEFECTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			// This is the only nullable column of the table and the single column that
			// FK_PAPEL_TRABAJO_DEFECTO_JERARQUIA maps to the JERARQUIA table.
			this.Columns.Add(new ModelColumn("ID_JERARQUIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_DEFECTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IMPRIME_RUBRO_ENCERO and IMPRIME_RUBRO_NOASIGNADO are one-character, non-nullable
			// columns with type id 175, the same type the TOTALIZA and _EDITABLE columns use
			// elsewhere in this file.
			this.Columns.Add(new ModelColumn("IMPRIME_RUBRO_ENCERO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("IMPRIME_RUBRO_NOASIGNADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// Unlike the code keys of the child tables, this unique key holds
			// COD_PAPEL_TRABAJO_DEFECTO alone, so a code can appear only once in the whole table.
			this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_DEFECTO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns  = new List<string>(){ "COD_PAPEL_TRABAJO_DEFECTO" }});
			this.Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_DEFECTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns  = new List<string>(){ "ID_PAPEL_TRABAJO_DEFECTO" }});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_DEFECTO_JERARQUIA"){ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA" }}});
		}
	}
	
	/// <summary>
	/// Built on the same pattern as PAPEL_TRABAJO_COLUMNA: a required owner column, a nullable
	/// parent, an order number and two one-character columns, with RUBRO in place of COLUMNA in the
	/// names.
	/// </summary>
	public class PAPEL_TRABAJO_RUBRO : ModelTable
	{
		public PAPEL_TRABAJO_RUBRO() : base("PAPEL_TRABAJO_RUBRO")
		{
			this.CopiarEmpresaBorrar = true;
			this.Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_RUBRO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_RUBRO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Nullable self-reference into ID_PAPEL_TRABAJO_RUBRO of this table through
			// FK_PAPEL_TRABAJO_RUBRO_PADRE. A null value leaves the row without a parent.
			this.Columns.Add(new ModelColumn("ID_RUBRO_PADRE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("NRO_ORDEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("RUBRO_EDITABLE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("TITULO_RUBRO"){SystemTypeId = 167, MaxLength = 150, IsNullable = false});
			this.Columns.Add(new ModelColumn("TOTALIZA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new List<string>(){ "ID_PAPEL_TRABAJO" }});
			// Numbering is scoped per PAPEL_TRABAJO and parent exactly as in the column table, so
			// (7, 2, 30) and (7, 2, 31) are different keys.
			this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_NRO_ORDEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns  = new List<string>(){ "ID_PAPEL_TRABAJO", "NRO_ORDEN", "ID_RUBRO_PADRE" }});
			this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_PADRE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new List<string>(){ "ID_RUBRO_PADRE" }});
			this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns  = new List<string>(){ "COD_PAPEL_TRABAJO_RUBRO", "ID_PAPEL_TRABAJO" }});
			this.Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_RUBRO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns  = new List<string>(){ "ID_PAPEL_TRABAJO_RUBRO" }});
			// PAPEL_TRABAJO_RUBRO_ASIGNADO depends on this table through
			// FK_PAPEL_TRABAJO_RUBRO_ASIGNADO and refers to rows here by ID_PAPEL_TRABAJO_RUBRO.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO"){ReferencedTableName = "PAPEL_TRABAJO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PAPEL_TRABAJO", ReferencedColumnName = "ID_PAPEL_TRABAJO" }}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO_PADRE"){ReferencedTableName = "PAPEL_TRABAJO_RUBRO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RUBRO_PADRE", ReferencedColumnName = "ID_PAPEL_TRABAJO_RUBRO" }}});
		}
	}
	
	/// <summary>
	/// Links one required PAPEL_TRABAJO_RUBRO row to optional rows of PAPEL_TRABAJO_COLUMNA,
	/// CUENTA, RUBRO_CN and TIPO_ASIENTO, with a non-nullable PORC_APROPIACION for each link. Each
	/// of its five foreign keys has a matching non-unique index on its column.
	/// </summary>
	public class PAPEL_TRABAJO_RUBRO_ASIGNADO : ModelTable
	{
		public PAPEL_TRABAJO_RUBRO_ASIGNADO() : base("PAPEL_TRABAJO_RUBRO_ASIGNADO")
		{
			this.CopiarEmpresaBorrar = true;
			// The four optional link columns are nullable, with type id 56 and length 4 like the
			// required ID_PAPEL_TRABAJO_RUBRO, so a row can leave any of them empty.
			this.Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_COLUMNA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_RUBRO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_RUBRO_ASIGNADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_RUBRO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// This is the only column with type id 60 and length 8 in this file and the only
			// column of the table that is not an id. It is also part of the unique key below.
			this.Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Indexes.Add(new ModelIndex("COLUMNA_PAPEL_TRABAJO_RUBRO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new List<string>(){ "ID_PAPEL_TRABAJO_COLUMNA" }});
			this.Indexes.Add(new ModelIndex("CUENTA_PAPEL_TRABAJO_RUBRO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new List<string>(){ "ID_CUENTA" }});
			this.Indexes.Add(new ModelIndex("ID_TIPO_ASIENTO_PAPEL_TRABAJO_RUBRO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new List<string>(){ "ID_TIPO_ASIENTO" }});
			this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_ASIGNADO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new List<string>(){ "ID_PAPEL_TRABAJO_RUBRO" }});
			// The unique key spans five columns, including PORC_APROPIACION but not
			// ID_TIPO_ASIENTO. Two rows for the same rubro, column, CUENTA and RUBRO_CN form
			// different keys when their PORC_APROPIACION values differ, yet rows that differ only
			// in ID_TIPO_ASIENTO share one key.
			this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_ASIGNADO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns  = new List<string>(){ "ID_PAPEL_TRABAJO_RUBRO", "ID_PAPEL_TRABAJO_COLUMNA", "ID_CUENTA", "ID_RUBRO_CN", "PORC_APROPIACION" }});
			this.Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_RUBRO_ASIGNADO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns  = new List<string>(){ "ID_PAPEL_TRABAJO_RUBRO_ASIGNADO" }});
			this.Indexes.Add(new ModelIndex("RUBRO_PAPEL_TRABAJO_RUBRO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new List<string>(){ "ID_RUBRO_CN" }});
			// Points at PAPEL_TRABAJO_COLUMNA, not at PAPEL_TRABAJO_COLUMNA_DEFECTO. No table in
			// this file assigns rubros of the _DEFECTO family.
			this.ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_PAPEL_TRABAJO_RUBRO"){ReferencedTableName = "PAPEL_TRABAJO_COLUMNA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PAPEL_TRABAJO_COLUMNA", ReferencedColumnName = "ID_PAPEL_TRABAJO_COLUMNA" }}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_PAPEL_TRABAJO_RUBRO"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO_ASIGNADO"){ReferencedTableName = "PAPEL_TRABAJO_RUBRO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PAPEL_TRABAJO_RUBRO", ReferencedColumnName = "ID_PAPEL_TRABAJO_RUBRO" }}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_PAPEL_TRABAJO_RUBRO"){ReferencedTableName = "RUBRO_CN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RUBRO_CN", ReferencedColumnName = "ID_RUBRO_CN" }}});
			// Four of these five foreign key names end in _PAPEL_TRABAJO_RUBRO rather than
			// _ASIGNADO, so searching by this table's name finds only
			// FK_PAPEL_TRABAJO_RUBRO_ASIGNADO.
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_PAPEL_TRABAJO_RUBRO"){ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" }}});
		}
	}
	
	/// <summary>
	/// Mirrors PAPEL_TRABAJO_RUBRO for the PAPEL_TRABAJO_DEFECTO owner, with _DEFECTO added to the
	/// key, code and title column names.
	/// </summary>
	public class PAPEL_TRABAJO_RUBRO_DEFECTO : ModelTable
	{
		public PAPEL_TRABAJO_RUBRO_DEFECTO() : base("PAPEL_TRABAJO_RUBRO_DEFECTO")
		{
			this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_RUBRO_DEFECTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_DEFECTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_RUBRO_DEFECTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_RUBRO_PADRE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("NRO_ORDEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("RUBRO_EDITABLE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("TITULO_RUBRO_DEFECTO"){SystemTypeId = 167, MaxLength = 150, IsNullable = false});
			this.Columns.Add(new ModelColumn("TOTALIZA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_DEFECTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new List<string>(){ "ID_PAPEL_TRABAJO_DEFECTO" }});
			// Order numbers are again scoped by owner and parent, here ID_PAPEL_TRABAJO_DEFECTO
			// and ID_RUBRO_PADRE.
			this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_DEFECTO_NRO_ORDEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns  = new List<string>(){ "ID_PAPEL_TRABAJO_DEFECTO", "NRO_ORDEN", "ID_RUBRO_PADRE" }});
			this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_DEFECTO_PADRE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new List<string>(){ "ID_RUBRO_PADRE" }});
			this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_DEFECTO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns  = new List<string>(){ "COD_PAPEL_TRABAJO_RUBRO_DEFECTO", "ID_PAPEL_TRABAJO_DEFECTO" }});
			this.Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_RUBRO_DEFECTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns  = new List<string>(){ "ID_PAPEL_TRABAJO_RUBRO_DEFECTO" }});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO_DEFECTO"){ReferencedTableName = "PAPEL_TRABAJO_DEFECTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PAPEL_TRABAJO_DEFECTO", ReferencedColumnName = "ID_PAPEL_TRABAJO_DEFECTO" }}});
			// ID_RUBRO_PADRE keeps the same name as in PAPEL_TRABAJO_RUBRO but targets
			// ID_PAPEL_TRABAJO_RUBRO_DEFECTO, so the declared parent lies within this _DEFECTO
			// table.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO_DEFECTO_PADRE"){ReferencedTableName = "PAPEL_TRABAJO_RUBRO_DEFECTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RUBRO_PADRE", ReferencedColumnName = "ID_PAPEL_TRABAJO_RUBRO_DEFECTO" }}});
		}
	}

}
