/*
 * Describes the FAMILIAR database table as data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * ModelColumn, ModelIndex and ModelForeignKey objects. Nothing is queried or written here, and
 * every new instance builds the same description from scratch. Each column carries a numeric
 * SystemTypeId, a MaxLength and a nullability flag. Indexes and foreign keys refer to columns only
 * by name string, so renaming a column means changing every string that repeats it further down.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	/// <summary>
	/// Declares no members of its own. Everything it describes lives in the collections inherited
	/// from ModelTable, which the constructor fills once per instance.
	/// </summary>
	public class FAMILIAR : ModelTable
	{
		/// <summary>
		/// Entries are added in three runs: all columns, then all indexes, then all foreign keys.
		/// By the time an index or key is added, every column name it lists is already in Columns.
		/// </summary>
		public FAMILIAR() : base("FAMILIAR")
		{
			// Exactly ten of the columns below have IsNullable = false: the three AFECTA_ flags,
			// APELLIDO, FECHA_ALTA, ID_FAMILIAR, ID_LEGAJO, PARENTESCO, SALUD and TRABAJA. Every
			// other column accepts null.
			this.Columns.Add(new ModelColumn("ADHERIDO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true,
			});
			// This and the next two AFECTA_ columns share one shape: SystemTypeId 175, MaxLength
			// 1, not nullable. Every row must supply a one-character value for each of them.
			this.Columns.Add(new ModelColumn("AFECTA_ASIGNACIONES")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("AFECTA_GANANCIAS")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("AFECTA_LIBROLEY")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			// SystemTypeId 52 appears only on this column, with MaxLength 2. Among the numeric and
			// date ids in this table, each id comes with one fixed length: 56 always with 4, 61
			// always with 8, and 48 only on GRADO with 1. Columns with 167 or 175 set their length
			// one by one.
			this.Columns.Add(new ModelColumn("ANIO_ESCOLARIDAD")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			// Required, and together with NOMBRE and ID_FAMILIAR it forms part of both unique
			// indexes further down. NOMBRE itself is declared nullable.
			this.Columns.Add(new ModelColumn("APELLIDO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("APELLIDO_CONYUGE")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("APELLIDO_MATERNO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("BLOQUE")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("CALLE")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("COD_BAJA_DDJJ")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("CODIGO_POSTAL")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("COMUNA")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("CUIL")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true,
			});
			// One of the SystemTypeId 175 columns, but with MaxLength 2 where the others of that
			// id use 1.
			this.Columns.Add(new ModelColumn("DDJJ")
			{
				SystemTypeId = 175,
				MaxLength = 2,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("DESC_INCAPACIDAD")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("EMAIL")
			{
				SystemTypeId = 167,
				MaxLength = 80,
				IsNullable = true,
			});
			// The only text column that is the source of a foreign key.
			// FK_FAMILIAR_ESCOLARIDAD_FAMILIA_ESCOLARIDAD links its value, up to 15 characters, to
			// the ESCOLARIDAD column of the ESCOLARIDAD table rather than to a numeric id.
			this.Columns.Add(new ModelColumn("ESCOLARIDAD")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ESTADO_CIVIL")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true,
			});
			// The only date column marked not nullable. The other FECHA_ columns and
			// PER_CERTIFICADO all allow null.
			this.Columns.Add(new ModelColumn("FECHA_ALTA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("FECHA_BAJA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("FECHA_CESE_AFP")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("FECHA_DDJJ")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("FECHA_EMISION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("FECHA_EVENTO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("FECHA_INICIO_AFP")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("FECHA_NACIMIENTO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("FOLIO")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("GRADO")
			{
				SystemTypeId = 48,
				MaxLength = 1,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_AFJP")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_COMUNA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// Has no foreign key of its own name. It is paired with ID_TIPO_DOCUMENTO in
			// FK_FAMILIAR_DOCFAM_EXPEDIDO_POR_DOC_PROVINCIAL, where it maps to
			// DOC_PROVINCIAL.ID_PROVINCIA.
			this.Columns.Add(new ModelColumn("ID_EXPEDIDO_POR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// Sole column of the primary key PK_FAMILIAR, and the last column of both composite
			// unique indexes.
			this.Columns.Add(new ModelColumn("ID_FAMILIAR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("ID_JUZGADO_DGI")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// Required link to LEGAJO_SU through FK_FAMILIAR_LEGSU_FAMILIAR_LEGAJO_SU. It is also
			// the leading column of AK_FAMILIAR_AK_FAMILIAR and the only column of the non-unique
			// LEGSU_FAMILIAR_FK, so many rows here may share one ID_LEGAJO value.
			this.Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_NACIONALIDAD")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// Refers to PAIS through a column named ID_PAIS on the other side. The local and
			// referenced names differ, so both must be kept in step by hand.
			this.Columns.Add(new ModelColumn("ID_PAIS_EXT_DOCUMENTACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// A nullable link to the PARENTESCO table. The separate PARENTESCO text column further
			// down is required, and no key shown here ties the two together.
			this.Columns.Add(new ModelColumn("ID_PARENTESCO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// Both this column and ID_PROVINCIA point at PROVINCIA.ID_PROVINCIA, through two
			// different foreign keys. A row can therefore name two provinces independently.
			this.Columns.Add(new ModelColumn("ID_PROV_ARG_DOCUMENTACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_PROVINCIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_DGI")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_EXT_DGI")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// Constrained by two foreign keys: alone against TIPO_DOCUMENTO, and as the second
			// half of the composite key into DOC_PROVINCIAL. A value must therefore suit both
			// referenced tables.
			this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_TIPO_EVENTO_DGI")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("LOCALIDAD")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("NOMBRE")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("NRO_ACTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// Stored with the same SystemTypeId 56 and MaxLength 4 as the ID_ columns, not as text
			// like CUIL.
			this.Columns.Add(new ModelColumn("NRO_DOCUMENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("NRO_DOMIC")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true,
			});
			// Required text value, unlike the nullable ID_PARENTESCO above, which carries the
			// foreign key to the PARENTESCO table.
			this.Columns.Add(new ModelColumn("PARENTESCO")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("PER_CERTIFICADO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("PISO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("SALUD")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("SEXO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("TELEFONO")
			{
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("TELEFONO2")
			{
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("TEXTO_DDJJ")
			{
				SystemTypeId = 167,
				MaxLength = 70,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("TIPO_ESCOLARIDAD")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("TIPO_HIJO")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("TIPO_TELEFONO1")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("TIPO_TELEFONO2")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("TOMO")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("TORRE")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("TRABAJA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("TRIBUNAL")
			{
				SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = true,
			});
			// The 18 indexes below all use IndexType 2 except PK_FAMILIAR, the only one with
			// IndexType 1 and IsPrimaryKey true. Only three are unique: this table's two composite
			// keys and the primary key.
			this.Indexes.Add(new ModelIndex("AFJP_FAMILIAR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_AFJP",
				},
			});
			// ID_FAMILIAR is already unique through PK_FAMILIAR. So two rows with different
			// ID_FAMILIAR never clash under this index, whatever their other columns hold. For
			// example, two relatives of ID_LEGAJO 7 with the same APELLIDO and NOMBRE but
			// ID_FAMILIAR 10 and 11 are distinct here.
			this.Indexes.Add(new ModelIndex("AK_FAMILIAR_AK_FAMILIAR")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_LEGAJO",
					"APELLIDO",
					"NOMBRE",
					"ID_FAMILIAR",
				},
			});
			this.Indexes.Add(new ModelIndex("COMUNA_FAMILIAR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_COMUNA",
				},
			});
			this.Indexes.Add(new ModelIndex("DOC_FAMILIAR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TIPO_DOCUMENTO",
				},
			});
			this.Indexes.Add(new ModelIndex("DOCFAM_EXPEDIDO_POR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_PROVINCIA",
					"ID_TIPO_DOCUMENTO",
				},
			});
			// Same columns as AK_FAMILIAR_AK_FAMILIAR minus ID_LEGAJO, so it keys rows by name and
			// then ID_FAMILIAR across all legajos. The same reasoning about ID_FAMILIAR already
			// being unique applies.
			this.Indexes.Add(new ModelIndex("FAMILIAR_ORDEN_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"APELLIDO",
					"NOMBRE",
					"ID_FAMILIAR",
				},
			});
			this.Indexes.Add(new ModelIndex("JUZGADO_DGI_FAMILIAR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_JUZGADO_DGI",
				},
			});
			this.Indexes.Add(new ModelIndex("LEGSU_FAMILIAR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_LEGAJO",
				},
			});
			this.Indexes.Add(new ModelIndex("LOCALIDAD_DGI_FAMILIAR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_LOCALIDAD_DGI",
				},
			});
			this.Indexes.Add(new ModelIndex("NACIONALIDAD_FAMILIAR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_NACIONALIDAD",
				},
			});
			this.Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_FAMILIAR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_NIVEL_ESTUDIO_DGI",
				},
			});
			this.Indexes.Add(new ModelIndex("PAIS_EXTRANJERO_FAMILIAR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_PAIS_EXT_DOCUMENTACION",
				},
			});
			this.Indexes.Add(new ModelIndex("PAIS_PROVINCIA_ARG_FAMILIAR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_PROV_ARG_DOCUMENTACION",
				},
			});
			// The primary key sits in the middle of the index list rather than first. Code looking
			// for it should test IsPrimaryKey, not rely on position.
			this.Indexes.Add(new ModelIndex("PK_FAMILIAR")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_FAMILIAR",
				},
			});
			this.Indexes.Add(new ModelIndex("PROVINCIA_FAMILIAR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_EXPEDIDO_POR",
				},
			});
			this.Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_DGI_FAMILIAR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TIPO_DOCUMENTACION_DGI",
				},
			});
			this.Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_EXT_DGI_FAMILIAR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TIPO_DOCUMENTACION_EXT_DGI",
				},
			});
			this.Indexes.Add(new ModelIndex("TIPO_EVENTO_DGI_FAMILIAR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TIPO_EVENTO_DGI",
				},
			});
			// Each of the 16 foreign keys names both sides of every column pair explicitly. Most
			// use the same name on both sides. The exceptions are ID_EXPEDIDO_POR to ID_PROVINCIA,
			// ID_PAIS_EXT_DOCUMENTACION to ID_PAIS, and ID_PROV_ARG_DOCUMENTACION to ID_PROVINCIA.
			this.ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_COMUNA_FAMILIAR_COMUNA")
			{
				ReferencedTableName = "COMUNA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_COMUNA",
						ReferencedColumnName = "ID_COMUNA",
					},
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOC_FAMILIAR_TIPO_DOCUMENTO")
			{
				ReferencedTableName = "TIPO_DOCUMENTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
						ReferencedColumnName = "ID_TIPO_DOCUMENTO",
					},
				},
			});
			// The only foreign key with two column pairs, so a DOC_PROVINCIAL row is identified by
			// both values together. For example, ID_EXPEDIDO_POR 3 with ID_TIPO_DOCUMENTO 1 refers
			// to the DOC_PROVINCIAL row whose ID_PROVINCIA is 3 and ID_TIPO_DOCUMENTO is 1.
			this.ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOCFAM_EXPEDIDO_POR_DOC_PROVINCIAL")
			{
				ReferencedTableName = "DOC_PROVINCIAL",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						// Each ModelForeignKeyColumn states its local and referenced name itself,
						// so the pairing does not depend on matching positions between two
						// separate lists.
						ForeignKeyColumnName = "ID_EXPEDIDO_POR",
						ReferencedColumnName = "ID_PROVINCIA",
					},
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
						ReferencedColumnName = "ID_TIPO_DOCUMENTO",
					},
				},
			});
			// Links by the text value of ESCOLARIDAD rather than by an id. Changing a value in the
			// referenced ESCOLARIDAD table affects every row here that stores that text.
			this.ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_ESCOLARIDAD_FAMILIA_ESCOLARIDAD")
			{
				ReferencedTableName = "ESCOLARIDAD",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ESCOLARIDAD",
						ReferencedColumnName = "ESCOLARIDAD",
					},
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_JUZGADO_DGI_FAMILIA_JUZGADO_DGI")
			{
				ReferencedTableName = "JUZGADO_DGI",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_JUZGADO_DGI",
						ReferencedColumnName = "ID_JUZGADO_DGI",
					},
				},
			});
			// The relationship that attaches each row to a record in LEGAJO_SU. Its source column
			// is the only foreign-key source declared not nullable.
			this.ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LEGSU_FAMILIAR_LEGAJO_SU")
			{
				ReferencedTableName = "LEGAJO_SU",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO",
					},
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LOCALIDAD_DGI_FAMIL_LOCALIDAD_DGI")
			{
				ReferencedTableName = "LOCALIDAD_DGI",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_LOCALIDAD_DGI",
						ReferencedColumnName = "ID_LOCALIDAD_DGI",
					},
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NACIONALIDAD_FAMILI_NACIONALIDAD")
			{
				ReferencedTableName = "NACIONALIDAD",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_NACIONALIDAD",
						ReferencedColumnName = "ID_NACIONALIDAD",
					},
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NIVEL_ESTUDIO_DGI_F_NIVEL_ESTUDIO_DGI")
			{
				ReferencedTableName = "NIVEL_ESTUDIO_DGI",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI",
						ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI",
					},
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_EXTRANJERO_FAM_PAIS")
			{
				ReferencedTableName = "PAIS",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_PAIS_EXT_DOCUMENTACION",
						ReferencedColumnName = "ID_PAIS",
					},
				},
			});
			// First of two keys into PROVINCIA, this one from the documentation-province column.
			// It uses a different local name than the referenced ID_PROVINCIA.
			this.ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_PROVINCIA_ARG__PROVINCIA")
			{
				ReferencedTableName = "PROVINCIA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_PROV_ARG_DOCUMENTACION",
						ReferencedColumnName = "ID_PROVINCIA",
					},
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PARENTESCO")
			{
				ReferencedTableName = "PARENTESCO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_PARENTESCO",
						ReferencedColumnName = "ID_PARENTESCO",
					},
				},
			});
			// Second key into PROVINCIA, from ID_PROVINCIA. Together with the key above, a row can
			// hold two separate references into that table.
			this.ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PROVINCIA_FAMILIAR_PROVINCIA")
			{
				ReferencedTableName = "PROVINCIA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_PROVINCIA",
						ReferencedColumnName = "ID_PROVINCIA",
					},
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTACION__TIPO_DOCUMENTACION")
			{
				ReferencedTableName = "TIPO_DOCUMENTACION_DGI",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TIPO_DOCUMENTACION_DGI",
						ReferencedColumnName = "ID_TIPO_DOCUMENTACION_DGI",
					},
				},
			});
			// Targets TIPO_DOCUMENTACION_EXT_DGI, a different table from the
			// TIPO_DOCUMENTACION_DGI of the key above. The two key names differ only after their
			// shared TIPO_DOCUMENTACION prefix.
			this.ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTO_EXT__TIPO_DOCUMENTACION")
			{
				ReferencedTableName = "TIPO_DOCUMENTACION_EXT_DGI",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TIPO_DOCUMENTACION_EXT_DGI",
						ReferencedColumnName = "ID_TIPO_DOCUMENTACION_EXT_DGI",
					},
				},
			});
			// Like every foreign-key source column except ID_LEGAJO, ID_TIPO_EVENTO_DGI is
			// nullable. ID_LEGAJO is therefore the only relationship that every row must fill.
			this.ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_EVENTO_DGI_FAM_TIPO_EVENTO_DGI")
			{
				ReferencedTableName = "TIPO_EVENTO_DGI",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TIPO_EVENTO_DGI",
						ReferencedColumnName = "ID_TIPO_EVENTO_DGI",
					},
				},
			});
		}
	}
}
