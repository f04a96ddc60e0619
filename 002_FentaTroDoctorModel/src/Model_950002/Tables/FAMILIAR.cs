/*
 * Describes the FAMILIAR table in one constructor: 66 columns, 17 indexes and 15 foreign keys,
 * added straight to the inherited collections. Ten columns are required: ID_FAMILIAR, ID_LEGAJO,
 * APELLIDO, PARENTESCO, SALUD, FECHA_ALTA, TRABAJA and the three AFECTA_ columns. Every row hangs
 * off LEGAJO_SU through the required ID_LEGAJO. The remaining references, to tables such as
 * PROVINCIA, PAIS, ESCOLARIDAD and the _DGI tables, all sit on nullable columns. One foreign key,
 * to DOC_PROVINCIAL, spans two columns, and the rest span one.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class FAMILIAR : ModelTable
	{
		/// <summary>
		/// Passes "FAMILIAR" to ModelTable, then adds columns, indexes and foreign keys in that
		/// order. Indexes and keys name columns only by string, so renaming a column means editing
		/// each index and key entry that mentions it.
		/// </summary>
		public  FAMILIAR() : base("FAMILIAR")
		{
			// ADHERIDO, the three AFECTA_ columns and TRABAJA share SystemTypeId 175 with
			// MaxLength 1; of these, only ADHERIDO is nullable.
			Columns.Add(new ModelColumn("ADHERIDO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("AFECTA_ASIGNACIONES"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("AFECTA_GANANCIAS"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("AFECTA_LIBROLEY"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ANIO_ESCOLARIDAD"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// APELLIDO is required while NOMBRE is nullable, yet both sit in the unique
			// AK_FAMILIAR_AK_FAMILIAR and FAMILIAR_ORDEN_UK indexes.
			Columns.Add(new ModelColumn("APELLIDO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("APELLIDO_CONYUGE"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("APELLIDO_MATERNO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("BLOQUE"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("CALLE"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("COD_BAJA_DDJJ"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_POSTAL"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COMUNA"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("CUIL"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			// Shares SystemTypeId 175 with the flag-like columns above but has MaxLength 2.
			Columns.Add(new ModelColumn("DDJJ"){ SystemTypeId = 175, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_INCAPACIDAD"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("EMAIL"){ SystemTypeId = 167, MaxLength = 80, IsNullable = true });
			// Nullable, with length 15 like the ESCOLARIDAD table's key column that
			// FK_FAMILIAR_ESCOLARIDAD_FAMILIA_ESCOLARIDAD references. It is the only foreign key
			// column in this table not of SystemTypeId 56. ANIO_ESCOLARIDAD and TIPO_ESCOLARIDAD
			// are not linked to any table.
			Columns.Add(new ModelColumn("ESCOLARIDAD"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO_CIVIL"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			// The only required one of the seven SystemTypeId 61 columns; the others are the
			// remaining FECHA_ columns and PER_CERTIFICADO.
			Columns.Add(new ModelColumn("FECHA_ALTA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_BAJA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_DDJJ"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_EMISION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_EVENTO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_NACIMIENTO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("FOLIO"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("GRADO"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_COMUNA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// First column of the two-column FK_FAMILIAR_DOCFAM_EXPEDIDO_POR_DOC_PROVINCIAL key,
			// where it maps to ID_PROVINCIA in DOC_PROVINCIAL rather than to the PROVINCIA table.
			Columns.Add(new ModelColumn("ID_EXPEDIDO_POR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// Required primary key column. Because it alone is unique, any index that includes it,
			// such as AK_FAMILIAR_AK_FAMILIAR and FAMILIAR_ORDEN_UK, is unique for every row
			// whatever its other columns hold.
			Columns.Add(new ModelColumn("ID_FAMILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_JUZGADO_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// Required, so every row must name a LEGAJO_SU row through
			// FK_FAMILIAR_LEGSU_FAMILIAR_LEGAJO_SU; LEGSU_FAMILIAR_FK indexes it alone and
			// AK_FAMILIAR_AK_FAMILIAR leads with it.
			Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_NACIONALIDAD"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// References ID_PAIS in PAIS, a column with a different name, just as the next column
			// references ID_PROVINCIA in PROVINCIA under its own name.
			Columns.Add(new ModelColumn("ID_PAIS_EXT_DOCUMENTACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PROV_ARG_DOCUMENTACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// A second reference into PROVINCIA beside ID_PROV_ARG_DOCUMENTACION; each has its own
			// foreign key, so the two may point at different PROVINCIA rows.
			Columns.Add(new ModelColumn("ID_PROVINCIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_EXT_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// Takes part in two foreign keys: alone to TIPO_DOCUMENTO and, paired with
			// ID_EXPEDIDO_POR, to DOC_PROVINCIAL, so a set value has to satisfy both declared
			// references.
			Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_EVENTO_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("LOCALIDAD"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("NOMBRE"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_ACTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_DOCUMENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_DOMIC"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// PARENTESCO and SALUD are required but, unlike ESCOLARIDAD, carry no foreign key.
			Columns.Add(new ModelColumn("PARENTESCO"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("PER_CERTIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PISO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("SALUD"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("SEXO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO"){ SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO2"){ SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTO_DDJJ"){ SystemTypeId = 167, MaxLength = 70, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_ESCOLARIDAD"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_HIJO"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_TELEFONO1"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_TELEFONO2"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("TOMO"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("TORRE"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("TRABAJA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("TRIBUNAL"){ SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			// With ID_FAMILIAR last, two relatives under the same ID_LEGAJO may share APELLIDO and
			// NOMBRE: rows (10, A, B, 1) and (10, A, B, 2) differ in the last column, so the
			// unique flag never rejects them.
			Indexes.Add(new ModelIndex("AK_FAMILIAR_AK_FAMILIAR"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_LEGAJO", "APELLIDO", "NOMBRE", "ID_FAMILIAR" } });
			Indexes.Add(new ModelIndex("COMUNA_FAMILIAR_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_COMUNA" } });
			Indexes.Add(new ModelIndex("DOC_FAMILIAR_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_TIPO_DOCUMENTO" } });
			Indexes.Add(new ModelIndex("DOCFAM_EXPEDIDO_POR_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_PROVINCIA", "ID_TIPO_DOCUMENTO" } });
			// The same column order as AK_FAMILIAR_AK_FAMILIAR without ID_LEGAJO, so it spans rows
			// of every ID_LEGAJO; its uniqueness again comes from ID_FAMILIAR.
			Indexes.Add(new ModelIndex("FAMILIAR_ORDEN_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "APELLIDO", "NOMBRE", "ID_FAMILIAR" } });
			Indexes.Add(new ModelIndex("JUZGADO_DGI_FAMILIAR_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_JUZGADO_DGI" } });
			Indexes.Add(new ModelIndex("LEGSU_FAMILIAR_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_LEGAJO" } });
			Indexes.Add(new ModelIndex("LOCALIDAD_DGI_FAMILIAR_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_LOCALIDAD_DGI" } });
			Indexes.Add(new ModelIndex("NACIONALIDAD_FAMILIAR_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_NACIONALIDAD" } });
			Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_FAMILIAR_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_NIVEL_ESTUDIO_DGI" } });
			Indexes.Add(new ModelIndex("PAIS_EXTRANJERO_FAMILIAR_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_PAIS_EXT_DOCUMENTACION" } });
			Indexes.Add(new ModelIndex("PAIS_PROVINCIA_ARG_FAMILIAR_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_PROV_ARG_DOCUMENTACION" } });
			Indexes.Add(new ModelIndex("PK_FAMILIAR"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_FAMILIAR" } });
			Indexes.Add(new ModelIndex("PROVINCIA_FAMILIAR_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_EXPEDIDO_POR" } });
			Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_DGI_FAMILIAR_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_TIPO_DOCUMENTACION_DGI" } });
			Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_EXT_DGI_FAMILIAR_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_TIPO_DOCUMENTACION_EXT_DGI" } });
			Indexes.Add(new ModelIndex("TIPO_EVENTO_DGI_FAMILIAR_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_TIPO_EVENTO_DGI" } });
			// Each ModelForeignKeyColumn names both its local and its referenced column, so these
			// explicit pairs, not list position, decide which column matches which.
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_COMUNA_FAMILIAR_COMUNA"){ ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"} } });
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOC_FAMILIAR_TIPO_DOCUMENTO"){ ReferencedTableName = "TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO"} } });
			// The only two-column key: ID_EXPEDIDO_POR maps to ID_PROVINCIA and ID_TIPO_DOCUMENTO
			// to ID_TIPO_DOCUMENTO, so a row with both set must match one DOC_PROVINCIAL row on
			// both values at once. Both local columns are nullable.
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOCFAM_EXPEDIDO_POR_DOC_PROVINCIAL"){ ReferencedTableName = "DOC_PROVINCIAL", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_EXPEDIDO_POR", ReferencedColumnName = "ID_PROVINCIA"}, new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO"} } });
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_ESCOLARIDAD_FAMILIA_ESCOLARIDAD"){ ReferencedTableName = "ESCOLARIDAD", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ESCOLARIDAD", ReferencedColumnName = "ESCOLARIDAD"} } });
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_JUZGADO_DGI_FAMILIA_JUZGADO_DGI"){ ReferencedTableName = "JUZGADO_DGI", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_JUZGADO_DGI", ReferencedColumnName = "ID_JUZGADO_DGI"} } });
			// The only foreign key on a required column, so it is the one reference every FAMILIAR
			// row carries.
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LEGSU_FAMILIAR_LEGAJO_SU"){ ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"} } });
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LOCALIDAD_DGI_FAMIL_LOCALIDAD_DGI"){ ReferencedTableName = "LOCALIDAD_DGI", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LOCALIDAD_DGI", ReferencedColumnName = "ID_LOCALIDAD_DGI"} } });
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NACIONALIDAD_FAMILI_NACIONALIDAD"){ ReferencedTableName = "NACIONALIDAD", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_NACIONALIDAD", ReferencedColumnName = "ID_NACIONALIDAD"} } });
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NIVEL_ESTUDIO_DGI_F_NIVEL_ESTUDIO_DGI"){ ReferencedTableName = "NIVEL_ESTUDIO_DGI", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI", ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI"} } });
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_EXTRANJERO_FAM_PAIS"){ ReferencedTableName = "PAIS", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PAIS_EXT_DOCUMENTACION", ReferencedColumnName = "ID_PAIS"} } });
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_PROVINCIA_ARG__PROVINCIA"){ ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROV_ARG_DOCUMENTACION", ReferencedColumnName = "ID_PROVINCIA"} } });
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PROVINCIA_FAMILIAR_PROVINCIA"){ ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"} } });
			// This key and the next share the truncated name ending __TIPO_DOCUMENTACION, so only
			// ReferencedTableName and the column pair tell them apart.
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTACION__TIPO_DOCUMENTACION"){ ReferencedTableName = "TIPO_DOCUMENTACION_DGI", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_DOCUMENTACION_DGI", ReferencedColumnName = "ID_TIPO_DOCUMENTACION_DGI"} } });
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTO_EXT__TIPO_DOCUMENTACION"){ ReferencedTableName = "TIPO_DOCUMENTACION_EXT_DGI", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_DOCUMENTACION_EXT_DGI", ReferencedColumnName = "ID_TIPO_DOCUMENTACION_EXT_DGI"} } });
			// Last of the fifteen foreign keys; like most, it links a nullable id column to the
			// same-named column of the referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_EVENTO_DGI_FAM_TIPO_EVENTO_DGI"){ ReferencedTableName = "TIPO_EVENTO_DGI", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_EVENTO_DGI", ReferencedColumnName = "ID_TIPO_EVENTO_DGI"} } });
		}
	}

}
