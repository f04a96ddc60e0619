#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// Model of table GVA115. Its ID_GVA115 key is the only non-nullable column, and every other
	/// column accepts null.
	/// </summary>
	public class GVA115 : ModelTable
	{
		public GVA115()
			: base("GVA115")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("CORRECCION") { IsNullable = true, MaxLength = 20, SystemTypeId = 167});
			Columns.Add(new ModelColumn("FILLER") { IsNullable = true, MaxLength = 20, SystemTypeId = 167});
			Columns.Add(new ModelColumn("ID_GVA114") { IsNullable = true, MaxLength = 8, SystemTypeId = 62});
			Columns.Add(new ModelColumn("ID_GVA115") { IsNullable = false, MaxLength = 4, SystemTypeId = 56});
			Columns.Add(new ModelColumn("N_COMP") { IsNullable = true, MaxLength = 14, SystemTypeId = 167});
			Columns.Add(new ModelColumn("T_COMP") { IsNullable = true, MaxLength = 3, SystemTypeId = 167});
			// Split(',') on this string yields three names in order: ID_GVA114, T_COMP, N_COMP.
			// The non-unique IX_1 below covers only the last two, so one T_COMP/N_COMP pair may
			// repeat under different ID_GVA114 values but not twice under the same one.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(@"ID_GVA114,T_COMP,N_COMP".Split(',')) });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(@"T_COMP,N_COMP".Split(',')) });
			// This is the primary-key layout repeated in GVA116 through GVA119. A single
			// non-nullable ID column with MaxLength 4 and SystemTypeId 56 is marked unique and
			// primary with IndexType 1, while every other index in the file uses IndexType 2.
			Indexes.Add(new ModelIndex("PK_GVA115") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(@"ID_GVA115".Split(',')) });
		}
	}
	/// <summary>
	/// Model of table GVA116. As in GVA115, only the ID column is non-nullable.
	/// </summary>
	public class GVA116 : ModelTable
	{
		public GVA116()
			: base("GVA116")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("FECHA_AUT") { IsNullable = true, MaxLength = 8, SystemTypeId = 61});
			Columns.Add(new ModelColumn("FECHA_XML") { IsNullable = true, MaxLength = 8, SystemTypeId = 61});
			Columns.Add(new ModelColumn("FILLER") { IsNullable = true, MaxLength = 20, SystemTypeId = 167});
			// FOLIO_DES and FOLIO_HAS share the same length and SystemTypeId, but only FOLIO_DES
			// takes part in an index.
			Columns.Add(new ModelColumn("FOLIO_DES") { IsNullable = true, MaxLength = 8, SystemTypeId = 62});
			Columns.Add(new ModelColumn("FOLIO_HAS") { IsNullable = true, MaxLength = 8, SystemTypeId = 62});
			Columns.Add(new ModelColumn("ID_GVA116") { IsNullable = false, MaxLength = 4, SystemTypeId = 56});
			Columns.Add(new ModelColumn("ID_GVA43") { IsNullable = true, MaxLength = 8, SystemTypeId = 62});
			Columns.Add(new ModelColumn("T_DOC_DTE") { IsNullable = true, MaxLength = 3, SystemTypeId = 167});
			Columns.Add(new ModelColumn("XML_FOLIO") { IsNullable = true, MaxLength = 16, SystemTypeId = 35});
			// Unique over T_DOC_DTE, then FOLIO_DES. Two rows may share a T_DOC_DTE only if their
			// FOLIO_DES values differ.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(@"T_DOC_DTE,FOLIO_DES".Split(',')) });
			// A non-unique lookup on ID_GVA43 alone. No foreign key is declared for it, so the
			// model records the index but no reference to another table.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(@"ID_GVA43".Split(',')) });
			Indexes.Add(new ModelIndex("PK_GVA116") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(@"ID_GVA116".Split(',')) });
		}
	}
	/// <summary>
	/// Model of table GVA117, the parent table that GVA118 references through ID_GVA117.
	/// </summary>
	public class GVA117 : ModelTable
	{
		public GVA117()
			: base("GVA117")
		{
			// CopiarEmpresaBorrar is false here and in GVA118, the two tables joined by the
			// foreign key below. It is true for the other four classes.
			CopiarEmpresaBorrar = false;
			// This is the only column in the file with MaxLength -1; every other column gives a
			// positive length.
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { IsNullable = true, MaxLength = -1, SystemTypeId = 241});
			Columns.Add(new ModelColumn("CANT_DECI") { IsNullable = true, MaxLength = 2, SystemTypeId = 52});
			Columns.Add(new ModelColumn("COD_EMPRES") { IsNullable = true, MaxLength = 10, SystemTypeId = 167});
			Columns.Add(new ModelColumn("COD_FAC_A") { IsNullable = true, MaxLength = 1, SystemTypeId = 167});
			Columns.Add(new ModelColumn("COD_FAC_B") { IsNullable = true, MaxLength = 1, SystemTypeId = 167});
			Columns.Add(new ModelColumn("COD_FAC_C") { IsNullable = true, MaxLength = 1, SystemTypeId = 167});
			Columns.Add(new ModelColumn("COD_FAC_E") { IsNullable = true, MaxLength = 1, SystemTypeId = 167});
			Columns.Add(new ModelColumn("COD_FAC_M") { IsNullable = true, MaxLength = 1, SystemTypeId = 167});
			Columns.Add(new ModelColumn("DESCRIPCIO") { IsNullable = true, MaxLength = 20, SystemTypeId = 167});
			Columns.Add(new ModelColumn("EMP_COBRO") { IsNullable = true, MaxLength = 2, SystemTypeId = 52});
			Columns.Add(new ModelColumn("EMPRESA_DE_COBRO") { IsNullable = true, MaxLength = 1, SystemTypeId = 167});
			Columns.Add(new ModelColumn("FILLER") { IsNullable = true, MaxLength = 100, SystemTypeId = 167});
			Columns.Add(new ModelColumn("ID_GVA117") { IsNullable = false, MaxLength = 4, SystemTypeId = 56});
			Columns.Add(new ModelColumn("MASC_FECHA") { IsNullable = true, MaxLength = 10, SystemTypeId = 167});
			Columns.Add(new ModelColumn("MASC_NUM") { IsNullable = true, MaxLength = 1, SystemTypeId = 167});
			// ROW_VERSION appears only in GVA117 and GVA118, and it is non-nullable in both,
			// unlike the optional data columns around it.
			Columns.Add(new ModelColumn("ROW_VERSION") { IsNullable = false, MaxLength = 8, SystemTypeId = 189});
			Columns.Add(new ModelColumn("SEPARA_CAM") { IsNullable = true, MaxLength = 1, SystemTypeId = 104});
			Columns.Add(new ModelColumn("SEPARA_DEC") { IsNullable = true, MaxLength = 1, SystemTypeId = 104});
			Columns.Add(new ModelColumn("SEPARA_FEC") { IsNullable = true, MaxLength = 1, SystemTypeId = 104});
			Columns.Add(new ModelColumn("SEPARA_NUM") { IsNullable = true, MaxLength = 1, SystemTypeId = 104});
			Columns.Add(new ModelColumn("SIMBOL_CAM") { IsNullable = true, MaxLength = 1, SystemTypeId = 167});
			Columns.Add(new ModelColumn("SIMBOL_CTE") { IsNullable = true, MaxLength = 1, SystemTypeId = 167});
			Columns.Add(new ModelColumn("SIMBOL_DEC") { IsNullable = true, MaxLength = 1, SystemTypeId = 167});
			Columns.Add(new ModelColumn("SIMBOL_EXT") { IsNullable = true, MaxLength = 1, SystemTypeId = 167});
			Columns.Add(new ModelColumn("SIMBOL_FEC") { IsNullable = true, MaxLength = 1, SystemTypeId = 167});
			Columns.Add(new ModelColumn("SIMBOL_NUM") { IsNullable = true, MaxLength = 1, SystemTypeId = 167});
			// Unique on EMP_COBRO alone, so there is at most one GVA117 row per EMP_COBRO value.
			// GVA118 also has an EMP_COBRO column, but its foreign key links on ID_GVA117 instead.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(@"EMP_COBRO".Split(',')) });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(@"DESCRIPCIO".Split(',')) });
			Indexes.Add(new ModelIndex("PK_GVA117") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(@"ID_GVA117".Split(',')) });
		}
	}
	/// <summary>
	/// Model of table GVA118, which holds child rows of GVA117. It is the only class in the file
	/// that adds a foreign key.
	/// </summary>
	public class GVA118 : ModelTable
	{
		public GVA118()
			: base("GVA118")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("COLUMNA") { IsNullable = true, MaxLength = 2, SystemTypeId = 52});
			Columns.Add(new ModelColumn("DESDE_POS") { IsNullable = true, MaxLength = 2, SystemTypeId = 52});
			Columns.Add(new ModelColumn("EMP_COBRO") { IsNullable = true, MaxLength = 2, SystemTypeId = 52});
			Columns.Add(new ModelColumn("FILLER") { IsNullable = true, MaxLength = 20, SystemTypeId = 167});
			// Non-nullable here, so every GVA118 row must carry an ID_GVA117 for the foreign key
			// below to point at.
			Columns.Add(new ModelColumn("ID_GVA117") { IsNullable = false, MaxLength = 4, SystemTypeId = 56});
			Columns.Add(new ModelColumn("ID_GVA118") { IsNullable = false, MaxLength = 4, SystemTypeId = 56});
			Columns.Add(new ModelColumn("LEYEN_COL") { IsNullable = true, MaxLength = 20, SystemTypeId = 167});
			Columns.Add(new ModelColumn("LONGITUD") { IsNullable = true, MaxLength = 2, SystemTypeId = 52});
			Columns.Add(new ModelColumn("ROW_VERSION") { IsNullable = false, MaxLength = 8, SystemTypeId = 189});
			Columns.Add(new ModelColumn("TIPO_DATO") { IsNullable = true, MaxLength = 1, SystemTypeId = 167});
			Columns.Add(new ModelColumn("VARIABLE") { IsNullable = true, MaxLength = 3, SystemTypeId = 167});
			// Unique over EMP_COBRO, COLUMNA and VARIABLE, so for one EMP_COBRO each
			// COLUMNA/VARIABLE pair can appear only once. For example, rows (1, 3, "A") and (1, 4,
			// "A") may coexist, but a second (1, 3, "A") may not.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(@"EMP_COBRO,COLUMNA,VARIABLE".Split(',')) });
			Indexes.Add(new ModelIndex("PK_GVA118") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(@"ID_GVA118".Split(',')) });
			// The array holds one column pair, mapping GVA118.ID_GVA117 to GVA117.ID_GVA117, which
			// is GVA117's primary-key column. ID_GVA117 has no index of its own in this table.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA118_GVA117") { ReferencedTableName = "GVA117", Columns = 
			new System.Collections.Generic.List<ModelForeignKeyColumn>( new ModelForeignKeyColumn[]
			{
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA117", ReferencedColumnName = "ID_GVA117" },
			})});
		}
	}
	/// <summary>
	/// Model of table GVA119. It has the most secondary indexes in the file, all non-unique, so
	/// only ID_GVA119 is held unique.
	/// </summary>
	public class GVA119 : ModelTable
	{
		public GVA119()
			: base("GVA119")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("AUTORIZANT") { IsNullable = true, MaxLength = 30, SystemTypeId = 167});
			// The BONIF and PRECIO columns each pair an _ACT and an _ANT value with identical
			// length and SystemTypeId, and VALOR and VALOR_ANT match in the same way.
			Columns.Add(new ModelColumn("BONIF_ACT") { IsNullable = true, MaxLength = 13, SystemTypeId = 106});
			Columns.Add(new ModelColumn("BONIF_ANT") { IsNullable = true, MaxLength = 13, SystemTypeId = 106});
			Columns.Add(new ModelColumn("COD_ARTICU") { IsNullable = true, MaxLength = 15, SystemTypeId = 167});
			Columns.Add(new ModelColumn("FALLIDO") { IsNullable = true, MaxLength = 2, SystemTypeId = 52});
			Columns.Add(new ModelColumn("FECHA") { IsNullable = true, MaxLength = 8, SystemTypeId = 61});
			Columns.Add(new ModelColumn("FILLER") { IsNullable = true, MaxLength = 20, SystemTypeId = 167});
			Columns.Add(new ModelColumn("HORA") { IsNullable = true, MaxLength = 6, SystemTypeId = 167});
			Columns.Add(new ModelColumn("ID_GVA119") { IsNullable = false, MaxLength = 4, SystemTypeId = 56});
			Columns.Add(new ModelColumn("N_COMP") { IsNullable = true, MaxLength = 14, SystemTypeId = 167});
			Columns.Add(new ModelColumn("PRECIO_ACT") { IsNullable = true, MaxLength = 13, SystemTypeId = 106});
			Columns.Add(new ModelColumn("PRECIO_ANT") { IsNullable = true, MaxLength = 13, SystemTypeId = 106});
			Columns.Add(new ModelColumn("T_COMP") { IsNullable = true, MaxLength = 3, SystemTypeId = 167});
			Columns.Add(new ModelColumn("TALONARIO") { IsNullable = true, MaxLength = 2, SystemTypeId = 52});
			Columns.Add(new ModelColumn("TIPO") { IsNullable = true, MaxLength = 1, SystemTypeId = 167});
			Columns.Add(new ModelColumn("USUARIO") { IsNullable = true, MaxLength = 30, SystemTypeId = 167});
			Columns.Add(new ModelColumn("VALOR") { IsNullable = true, MaxLength = 40, SystemTypeId = 167});
			Columns.Add(new ModelColumn("VALOR_ANT") { IsNullable = true, MaxLength = 40, SystemTypeId = 167});
			// IX_0 and IX_5 both end in N_COMP, but they start with T_COMP and TALONARIO
			// respectively. This gives two different non-unique lookups that include the same
			// N_COMP column.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(@"T_COMP,N_COMP".Split(',')) });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(@"USUARIO".Split(',')) });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(@"TIPO".Split(',')) });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(@"AUTORIZANT".Split(',')) });
			// The split order puts FECHA first and HORA second in this index's column list.
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(@"FECHA,HORA".Split(',')) });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(@"TALONARIO,N_COMP".Split(',')) });
			Indexes.Add(new ModelIndex("PK_GVA119") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(@"ID_GVA119".Split(',')) });
		}
	}
	/// <summary>
	/// Model of table GVA11_DSYNC, which declares neither a primary-key index nor any unique index.
	/// </summary>
	public class GVA11_DSYNC : ModelTable
	{
		public GVA11_DSYNC()
			: base("GVA11_DSYNC")
		{
			CopiarEmpresaBorrar = true;
			// DATE and ID are the non-nullable columns here. ID has the MaxLength 4 and
			// SystemTypeId 56 of the ID_GVA keys, yet nothing in this class makes it unique, so
			// repeated ID values are not ruled out by this model.
			Columns.Add(new ModelColumn("DATE") { IsNullable = false, MaxLength = 8, SystemTypeId = 61});
			Columns.Add(new ModelColumn("ID") { IsNullable = false, MaxLength = 4, SystemTypeId = 56});
			Columns.Add(new ModelColumn("ISDELETE") { IsNullable = true, MaxLength = 1, SystemTypeId = 104});
			Columns.Add(new ModelColumn("STATE") { IsNullable = true, MaxLength = 2, SystemTypeId = 52});
			// This is the table's only index. It is non-unique, is named outside the IX_n pattern
			// used elsewhere, and lists ISDELETE before DATE.
			Indexes.Add(new ModelIndex("IX_GVA11_DSYNC") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(@"ISDELETE,DATE".Split(',')) });
		}
	}
}
