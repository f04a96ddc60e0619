
/*
 * Describes database tables as in-memory objects. Each class derives from ModelTable, passes its
 * table name to the base constructor, and then fills the inherited Columns, Indexes and
 * ForeignKeys collections with ModelColumn, ModelIndex and ModelForeignKey entries built through
 * object initializers. Every value is a literal and nothing is computed, so a table's description
 * is complete when its constructor returns. Foreign keys name the referenced table and column only
 * as strings, and nothing here checks that those strings match another description. In every class
 * the name passed to the base equals the class name, and columns and indexes are added in
 * alphabetical order by name.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	/// <summary>
	/// Attachment table whose rows belong to a TIPO_BIEN row. The three classes that follow, for
	/// TIPO_CONTRATO, TRABAJO_PESADO and UBICACION_BIEN, repeat the same seven column names, types
	/// and lengths with a different parent key, so a change to the shared attachment shape has to
	/// be made in all four.
	/// </summary>
	public class DATO_ADJUNTO_TIPO_BIEN : ModelTable
	{
		public DATO_ADJUNTO_TIPO_BIEN() : base("DATO_ADJUNTO_TIPO_BIEN")
		{
			// Of the seven columns, only this binary column and the description are nullable, so
			// an attachment row may exist without content while still having a name, size and
			// MODIFICADO value.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO")		    {              SystemTypeId =    34,     MaxLength =          16,  IsNullable =  true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")	    {              SystemTypeId =   167,     MaxLength =         255,  IsNullable =  true });
			// Own key column. It uses the same SystemTypeId 56 with MaxLength 4 as the parent key
			// below and every other ID_ column in this file.
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TIPO_BIEN"){              SystemTypeId =    56,     MaxLength =           4,  IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_BIEN")	            {              SystemTypeId =    56,     MaxLength =           4,  IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO")	            {              SystemTypeId =    61,     MaxLength =           8,  IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")	    {              SystemTypeId =   167,     MaxLength =          50,  IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO")      	        {              SystemTypeId =    56,     MaxLength =           4,  IsNullable = false });

			// Composite unique index: a name can repeat across different parents but not within
			// one parent. Both columns are non-nullable, so every row takes part.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_TIPO_BIEN_UK") { IsUnique = true,  IsPrimaryKey = false,  IndexType = 2,  Columns =  new System.Collections.Generic.List<string>(){ "NOMBRE_DATO_ADJUNTO","ID_TIPO_BIEN"} });
			// The primary key is a separate single-column index on the table's own ID. The
			// composite UK above does not replace it, and this is the only index here with
			// IsPrimaryKey set.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TIPO_BIEN")        { IsUnique = true,  IsPrimaryKey = true,   IndexType = 1,  Columns =  new System.Collections.Generic.List<string>(){ "ID_DATO_ADJUNTO_TIPO_BIEN"} });
			// Non-unique index on the parent key, paired by column with the foreign key below.
			// Every foreign key column in this file has such an index of its own.
			Indexes.Add(new ModelIndex("TIPO_BIEN_DATO_ADJUNTO_FK")        { IsUnique = false, IsPrimaryKey = false,  IndexType = 2,  Columns =  new System.Collections.Generic.List<string>(){ "ID_TIPO_BIEN"} });

			// A single-column foreign key. The referencing and referenced column names are the
			// same here, and the referenced table is given only by the string "TIPO_BIEN".
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_TIPO_BIEN_TIPO_BIE") { ReferencedTableName = "TIPO_BIEN",  Columns =  new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN" } }});
		}
	}
}

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class DATO_ADJUNTO_TIPO_CONTRATO : ModelTable
	{
		/// <summary>
		/// Same layout as DATO_ADJUNTO_TIPO_BIEN, with ID_TIPO_CONTRATO as the parent key and its
		/// own key named after the table.
		/// </summary>
		public DATO_ADJUNTO_TIPO_CONTRATO() : base("DATO_ADJUNTO_TIPO_CONTRATO")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO")		    {              SystemTypeId =    34,     MaxLength =          16,  IsNullable =  true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")	    {              SystemTypeId =   167,     MaxLength =         255,  IsNullable =  true });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TIPO_CONTRATO"){              SystemTypeId =    56,     MaxLength =           4,  IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_CONTRATO")	        {              SystemTypeId =    56,     MaxLength =           4,  IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO")	            {              SystemTypeId =    61,     MaxLength =           8,  IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")	    {              SystemTypeId =   167,     MaxLength =          50,  IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO")      	        {              SystemTypeId =    56,     MaxLength =           4,  IsNullable = false });

			// The unique index again lists the name first and the parent key second, the same
			// order as in the TIPO_BIEN and UBICACION_BIEN attachment tables.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_TIPO_CONTRATO_UK") { IsUnique = true,  IsPrimaryKey = false,  IndexType = 2,  Columns =  new System.Collections.Generic.List<string>(){ "NOMBRE_DATO_ADJUNTO","ID_TIPO_CONTRATO"} });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TIPO_CONTRATO")    { IsUnique = true,  IsPrimaryKey = true,   IndexType = 1,  Columns =  new System.Collections.Generic.List<string>(){ "ID_DATO_ADJUNTO_TIPO_CONTRATO"} });
			Indexes.Add(new ModelIndex("TIPO_CONTRATO_DATO_ADJUNTO_FK")    { IsUnique = false, IsPrimaryKey = false,  IndexType = 2,  Columns =  new System.Collections.Generic.List<string>(){ "ID_TIPO_CONTRATO"} });

			// This foreign key name is far longer than the one in DATO_ADJUNTO_TIPO_BIEN. Names
			// are free-form strings and follow no single length or pattern across these classes.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TIPO__TIPO_CONTRATO_DATO__TIPO_CONTRATO") { ReferencedTableName = "TIPO_CONTRATO",  Columns =  new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO" } }});
		}
	}
}

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class DATO_ADJUNTO_TRABAJO_PESADO : ModelTable
	{
		/// <summary>
		/// Same attachment layout, with ID_TRABAJO_PESADO as the parent key.
		/// </summary>
		public DATO_ADJUNTO_TRABAJO_PESADO() : base("DATO_ADJUNTO_TRABAJO_PESADO")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO")		    {              SystemTypeId =    34,     MaxLength =          16,  IsNullable =  true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")	    {              SystemTypeId =   167,     MaxLength =         255,  IsNullable =  true });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TRABAJO_PESADO"){              SystemTypeId =    56,     MaxLength =           4,  IsNullable = false });
			Columns.Add(new ModelColumn("ID_TRABAJO_PESADO")        {              SystemTypeId =    56,     MaxLength =           4,  IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO")	            {              SystemTypeId =    61,     MaxLength =           8,  IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")	    {              SystemTypeId =   167,     MaxLength =          50,  IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO")      	        {              SystemTypeId =    56,     MaxLength =           4,  IsNullable = false });

			// Unlike the three sibling attachment tables, this unique index lists the parent key
			// first and the name second. The columns are the same, but the list keeps this order
			// as written.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_TRABAJO_PESADO_UK") { IsUnique = true,  IsPrimaryKey = false,  IndexType = 2,  Columns =  new System.Collections.Generic.List<string>(){ "ID_TRABAJO_PESADO","NOMBRE_DATO_ADJUNTO"} });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TRABAJO_PESADO")    { IsUnique = true,  IsPrimaryKey = true,   IndexType = 1,  Columns =  new System.Collections.Generic.List<string>(){ "ID_DATO_ADJUNTO_TRABAJO_PESADO"} });
			Indexes.Add(new ModelIndex("TRABAJO_PESADO_DATO_ADJUNTO_FK")    { IsUnique = false, IsPrimaryKey = false,  IndexType = 2,  Columns =  new System.Collections.Generic.List<string>(){ "ID_TRABAJO_PESADO"} });

			// References TRABAJO_PESADO through a same-named ID column, like the other attachment
			// tables.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TRABA_TRABAJO_PESADO_DATO_TRABAJO_PESADO") { ReferencedTableName = "TRABAJO_PESADO",  Columns =  new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TRABAJO_PESADO", ReferencedColumnName = "ID_TRABAJO_PESADO" } }});
		}
	}
}

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class DATO_ADJUNTO_UBICACION_BIEN : ModelTable
	{
		/// <summary>
		/// Same attachment layout, with ID_UBICACION_BIEN as the parent key.
		/// </summary>
		public DATO_ADJUNTO_UBICACION_BIEN() : base("DATO_ADJUNTO_UBICACION_BIEN")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO")		    {              SystemTypeId =    34,     MaxLength =          16,  IsNullable =  true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")	    {              SystemTypeId =   167,     MaxLength =         255,  IsNullable =  true });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_UBICACION_BIEN"){              SystemTypeId =    56,     MaxLength =           4,  IsNullable = false });
			Columns.Add(new ModelColumn("ID_UBICACION_BIEN")	    {              SystemTypeId =    56,     MaxLength =           4,  IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO")	            {              SystemTypeId =    61,     MaxLength =           8,  IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")	    {              SystemTypeId =   167,     MaxLength =          50,  IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO")      	        {              SystemTypeId =    56,     MaxLength =           4,  IsNullable = false });

			Indexes.Add(new ModelIndex("DATO_ADJUNTO_UBICACION_BIEN_UK") { IsUnique = true,  IsPrimaryKey = false,  IndexType = 2,  Columns =  new System.Collections.Generic.List<string>(){ "NOMBRE_DATO_ADJUNTO","ID_UBICACION_BIEN"} });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_UBICACION_BIEN")        { IsUnique = true,  IsPrimaryKey = true,   IndexType = 1,  Columns =  new System.Collections.Generic.List<string>(){ "ID_DATO_ADJUNTO_UBICACION_BIEN"} });
			// The index name starts with UBICACION_ rather than the full UBICACION_BIEN_ used by
			// the column. Index names are free text and are not derived from column names.
			Indexes.Add(new ModelIndex("UBICACION_DATO_ADJUNTO_FK")             { IsUnique = false, IsPrimaryKey = false,  IndexType = 2,  Columns =  new System.Collections.Generic.List<string>(){ "ID_UBICACION_BIEN"} });

			// The referenced table is "UBICACION_BIEN", which matches the parent key column's
			// prefix.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_UBICACION_UBICACIO") { ReferencedTableName = "UBICACION_BIEN",  Columns =  new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_UBICACION_BIEN", ReferencedColumnName = "ID_UBICACION_BIEN" } }});
		}
	}
}

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class DATO_FIJO : ModelTable
	{
		/// <summary>
		/// The widest table in this file, with twenty columns. It has three foreign keys, one each
		/// to BANCO, MODELO_ASIENTO_SU and TIPO_LIQUIDACION, and each foreign key column has its
		/// own non-unique index.
		/// </summary>
		public DATO_FIJO() : base("DATO_FIJO")
		{
			// AFECTA_SIJP and HABILITA_PAGO share SystemTypeId 175 with MaxLength 1 and are both
			// non-nullable, so each row must carry a one-character value in both.
			Columns.Add(new ModelColumn("AFECTA_SIJP")		        {              SystemTypeId =   175,	  MaxLength =	        1,  IsNullable = false });
			Columns.Add(new ModelColumn("DESC_PAGO")		        {              SystemTypeId =   167,	  MaxLength =	       40,  IsNullable =  true });
			// DESFE_ and HASFE_LIQUIDACION use the same SystemTypeId 61 and length 8 as the other
			// date-named columns, and both are required. The same DESFE_/HASFE_ prefix pair
			// appears as nullable columns in DEFECTO_CONCEPTO_PARTICULAR.
			Columns.Add(new ModelColumn("DESFE_LIQUIDACION")	    {              SystemTypeId =    61,	  MaxLength =	        8,  IsNullable = false });
			Columns.Add(new ModelColumn("ESTADO_DATO_FIJO")		    {              SystemTypeId =   167,	  MaxLength =	       20,  IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_CONTABLE")		    {              SystemTypeId =    61,	  MaxLength =	        8,  IsNullable =  true });
			Columns.Add(new ModelColumn("FECHA_LIQUIDACION")	    {              SystemTypeId =    61,	  MaxLength =	        8,  IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_PAGO")		        {              SystemTypeId =    61,	  MaxLength =	        8,  IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_ULTIMO_DEPOSITO")	{              SystemTypeId =    61,	  MaxLength =	        8,  IsNullable =  true });
			Columns.Add(new ModelColumn("FILLER")		            {              SystemTypeId =   167,	  MaxLength =	     1000,  IsNullable =  true });
			Columns.Add(new ModelColumn("HABILITA_PAGO")		    {              SystemTypeId =   175,	  MaxLength =	        1,  IsNullable = false });
			Columns.Add(new ModelColumn("HASFE_LIQUIDACION")	    {              SystemTypeId =    61,	  MaxLength =	        8,  IsNullable = false });
			// Nullable, so a row may have no bank. The foreign key on this column therefore only
			// constrains rows where it is set.
			Columns.Add(new ModelColumn("ID_BANCO")		            {              SystemTypeId =    56,	  MaxLength =	        4,  IsNullable =  true });
			Columns.Add(new ModelColumn("ID_DATO_FIJO")		        {              SystemTypeId =    56,	  MaxLength =	        4,  IsNullable = false });
			Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU")	    {              SystemTypeId =    56,	  MaxLength =	        4,  IsNullable =  true });
			Columns.Add(new ModelColumn("OBSERVACIONES")		    {              SystemTypeId =   167,	  MaxLength =     1000,  IsNullable =  true });
			Columns.Add(new ModelColumn("PER_GANANCIAS")		    {              SystemTypeId =   167,	  MaxLength =	       30,  IsNullable = false });
			Columns.Add(new ModelColumn("PER_LIQUIDACION")		    {              SystemTypeId =    61,	  MaxLength =	        8,  IsNullable = false });
			Columns.Add(new ModelColumn("PER_ULTIMO_DEPOSITO")	    {              SystemTypeId =    61,	  MaxLength =	        8,  IsNullable =  true });
			// The only column in this file with SystemTypeId 52 and MaxLength 2. It is both the
			// key used by a foreign key and the column's own name, and it is non-nullable, unlike
			// the other two foreign key columns here.
			Columns.Add(new ModelColumn("TIPO_LIQUIDACION")		    {              SystemTypeId =    52,	  MaxLength =	        2,  IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_PAGO_PREVIRED")	    {              SystemTypeId =   167,	  MaxLength =	        2,  IsNullable =  true });

			// One non-unique index per foreign key column: ID_BANCO, ID_MODELO_ASIENTO_SU and
			// TIPO_LIQUIDACION. The fourth index is the primary key on ID_DATO_FIJO.
			Indexes.Add(new ModelIndex("BANCO_ULTIMO_DEPOSITO_FK")      { IsUnique = false, IsPrimaryKey = false,  IndexType = 2,  Columns =  new System.Collections.Generic.List<string>(){ "ID_BANCO"} });
			Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_DATO_FIJO_FK"){ IsUnique = false, IsPrimaryKey = false,  IndexType = 2,  Columns =  new System.Collections.Generic.List<string>(){ "ID_MODELO_ASIENTO_SU"} });
			Indexes.Add(new ModelIndex("PK_DATO_FIJO")                  { IsUnique = true,  IsPrimaryKey = true,   IndexType = 1,  Columns =  new System.Collections.Generic.List<string>(){ "ID_DATO_FIJO"} });
			Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_DATO_FIJO_FK") { IsUnique = false, IsPrimaryKey = false,  IndexType = 2,  Columns =  new System.Collections.Generic.List<string>(){ "TIPO_LIQUIDACION"} });

			// The foreign key name refers to the last deposit, but it points ID_BANCO at
			// BANCO.ID_BANCO like an ordinary bank reference.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_BANCO_ULTIMO_DEPOSI_BANCO") { ReferencedTableName = "BANCO",  Columns =  new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_MODELO_ASIENTO_SU_D_MODELO_ASIENTO_SU") { ReferencedTableName = "MODELO_ASIENTO_SU",  Columns =  new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU" } }});
			// Here the referencing and referenced column are both named TIPO_LIQUIDACION, not an
			// ID_ column, so the key value is the TIPO_LIQUIDACION value itself.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_TIPO_LIQUIDACION_DA_TIPO_LIQUIDACION") { ReferencedTableName = "TIPO_LIQUIDACION",  Columns =  new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION" } }});
		}
	}
}

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class DATO_SISTEMA : ModelTable
	{
		/// <summary>
		/// A single-column table whose only column is also its primary key, so each row is just one
		/// distinct VERSION_SISTEMA string of up to 30 characters.
		/// </summary>
		public DATO_SISTEMA() : base("DATO_SISTEMA")
		{
			Columns.Add(new ModelColumn("VERSION_SISTEMA")		{              SystemTypeId =   167,	  MaxLength =	       30,  IsNullable = false });

			Indexes.Add(new ModelIndex("PK_DATO_SISTEMA")     { IsUnique = true,  IsPrimaryKey = true,   IndexType = 1,  Columns =  new System.Collections.Generic.List<string>(){ "VERSION_SISTEMA"} });
		}
	}
}

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class DEDUCCION_GCIA : ModelTable
	{
		/// <summary>
		/// Keyed by the DEDUCCION text itself rather than a numeric ID. Renaming a deduction
		/// therefore changes its key, and the table declares no foreign keys.
		/// </summary>
		public DEDUCCION_GCIA() : base("DEDUCCION_GCIA")
		{
			Columns.Add(new ModelColumn("DEDUCCION")		        {              SystemTypeId =   167,	  MaxLength =	       40,  IsNullable = false });
			// The only SystemTypeId 60 column in this file, and the only nullable column in this
			// table.
			Columns.Add(new ModelColumn("PORC_TOPE")		        {              SystemTypeId =    60,	  MaxLength =	        8,  IsNullable =  true });
			Columns.Add(new ModelColumn("TIPO_DEDUCCION")	        {              SystemTypeId =   167,	  MaxLength =	       20,  IsNullable = false });

			// The primary key is the 40-character DEDUCCION column, so two rows cannot share a
			// deduction name.
			Indexes.Add(new ModelIndex("PK_DEDUCCION_GCIA"){ IsUnique = true,  IsPrimaryKey = true,   IndexType = 1,  Columns =  new System.Collections.Generic.List<string>(){ "DEDUCCION"} });
		}
	}
}

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class DEFECTO_ARTICULO_CUENTA : ModelTable
	{
		/// <summary>
		/// Maps a COD_STA11_DEFECTO code to optional purchase and sales accounts. Both account
		/// columns reference the same CUENTA table through separate foreign keys.
		/// </summary>
		public DEFECTO_ARTICULO_CUENTA() : base("DEFECTO_ARTICULO_CUENTA")
		{
			// Non-nullable and covered by the unique index DEFECTO_ARTICULO_CUENTA_UK, so each
			// code appears at most once.
			Columns.Add(new ModelColumn("COD_STA11_DEFECTO")	    {              SystemTypeId =   167,	  MaxLength =	       17,  IsNullable = false });
			// Both account IDs are nullable, so a row may name either account, both or neither.
			// The foreign keys only apply where a value is present.
			Columns.Add(new ModelColumn("ID_CUENTA_COMPRAS")	    {              SystemTypeId =    56,	  MaxLength =	        4,  IsNullable =  true });
			Columns.Add(new ModelColumn("ID_CUENTA_VENTAS")		    {              SystemTypeId =    56,	  MaxLength =	        4,  IsNullable =  true });
			Columns.Add(new ModelColumn("ID_DEFECTO_ARTICULO_CUENTA"){              SystemTypeId =    56,	  MaxLength =	        4,  IsNullable = false });

			Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_COMPRAS_FK")  { IsUnique = false, IsPrimaryKey = false,  IndexType = 2,  Columns =  new System.Collections.Generic.List<string>(){ "ID_CUENTA_COMPRAS"} });
			Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_UK")          { IsUnique = true,  IsPrimaryKey = false,  IndexType = 2,  Columns =  new System.Collections.Generic.List<string>(){ "COD_STA11_DEFECTO"} });
			Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_VENTAS_FK")   { IsUnique = false, IsPrimaryKey = false,  IndexType = 2,  Columns =  new System.Collections.Generic.List<string>(){ "ID_CUENTA_VENTAS"} });
			// The primary key here is declared with IndexType 2, while every other primary key in
			// this file uses IndexType 1. Its uniqueness and key flags are the same.
			Indexes.Add(new ModelIndex("PK_DEFECTO_ARTICULO_CUENTA")          { IsUnique = true,  IsPrimaryKey = true,   IndexType = 2,  Columns =  new System.Collections.Generic.List<string>(){ "ID_DEFECTO_ARTICULO_CUENTA"} });

			// Two foreign keys go to one table: ID_CUENTA_COMPRAS and ID_CUENTA_VENTAS both map to
			// CUENTA.ID_CUENTA, so the referencing column name differs from the referenced one.
			ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_ARTICULO_CUENTA_COMPRAS") { ReferencedTableName = "CUENTA",  Columns =  new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CUENTA_COMPRAS", ReferencedColumnName = "ID_CUENTA" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_ARTICULO_CUENTA_VENTAS") { ReferencedTableName = "CUENTA",  Columns =  new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CUENTA_VENTAS", ReferencedColumnName = "ID_CUENTA" } }});
		}
	}
}

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class DEFECTO_CONCEPTO_PARTICULAR : ModelTable
	{
		/// <summary>
		/// Link table between DEFECTO_LEGAJO and CONCEPTO, with an optional validity range. It has
		/// no ID column of its own, and its primary key is the pair of the two foreign key columns.
		/// </summary>
		public DEFECTO_CONCEPTO_PARTICULAR() : base("DEFECTO_CONCEPTO_PARTICULAR")
		{
			// Both bounds are nullable, so a row may have no start date, no end date or neither.
			// Nothing here relates the two values.
			Columns.Add(new ModelColumn("DESFE_VIGENCIA")		    {              SystemTypeId =    61,	  MaxLength =	        8,  IsNullable =  true });
			Columns.Add(new ModelColumn("HASFE_VIGENCIA")		    {              SystemTypeId =    61,	  MaxLength =	        8,  IsNullable =  true });
			Columns.Add(new ModelColumn("ID_CONCEPTO")	            {              SystemTypeId =    56,	  MaxLength =	        4,  IsNullable = false });
			Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO")	    {              SystemTypeId =    56,	  MaxLength =	        4,  IsNullable = false });

			Indexes.Add(new ModelIndex("CONCEPTO_PARTICULAR_DEFECTOS_FK")         { IsUnique = false, IsPrimaryKey = false,  IndexType = 2,  Columns =  new System.Collections.Generic.List<string>(){ "ID_CONCEPTO"} });
			Indexes.Add(new ModelIndex("DEFECTOS_CONCEPTO_PARTICULAR_FK")         { IsUnique = false, IsPrimaryKey = false,  IndexType = 2,  Columns =  new System.Collections.Generic.List<string>(){ "ID_DEFECTO_LEGAJO"} });
			// Composite primary key, with ID_DEFECTO_LEGAJO first and ID_CONCEPTO second, so a
			// concept can be linked only once to each DEFECTO_LEGAJO row. Each column also has its
			// own non-unique index above.
			Indexes.Add(new ModelIndex("PK_DEFECTO_CONCEPTO_PARTICULAR") { IsUnique = true,  IsPrimaryKey = true,   IndexType = 1,  Columns =  new System.Collections.Generic.List<string>(){ "ID_DEFECTO_LEGAJO"
				, "ID_CONCEPTO"} });
			// Each half of the composite key is also a separate single-column foreign key, one to
			// CONCEPTO and one to DEFECTO_LEGAJO.
			ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULAR_DEFECTO") { ReferencedTableName = "CONCEPTO",  Columns =  new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_CONCEPTO_P_DEFECTOS_CONCEPTO_P_DEFECTO_LEGAJO") { ReferencedTableName = "DEFECTO_LEGAJO",  Columns =  new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_DEFECTO_LEGAJO", ReferencedColumnName = "ID_DEFECTO_LEGAJO" } }});
		}
	}
}
