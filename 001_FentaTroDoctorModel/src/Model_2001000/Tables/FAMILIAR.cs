/*
 * Builds an in-memory description of one database table, FAMILIAR, using plain model objects, and
 * does it all inside a constructor. First it adds each column with a type id, a maximum length and
 * a nullability flag. Then it adds the table's indexes, and then its single-column foreign keys to
 * other tables. Indexes and foreign keys name their columns as strings, so they link to the column
 * list only through exact spelling, and nothing here checks that a named column exists. The class
 * adds no members or behavior of its own beyond filling the Columns, Indexes and ForeignKeys
 * collections it inherits from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// All the work happens in the constructor, so every new instance repeats the same sequence of
    /// additions and ends up describing the same table.
    /// </summary>
    public class FAMILIAR : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the table name, and it appears nowhere else
        /// in this class, so renaming the table touches only this argument here.
        /// </summary>
        public FAMILIAR() : base("FAMILIAR")
        {
            // CopiarEmpresaBorrar is set explicitly to false before any column is added. No other
            // ModelTable flag is assigned here, so those keep whatever value the base constructor
            // gave them.
            this.CopiarEmpresaBorrar = false;

			// Each column carries a SystemTypeId, a MaxLength and IsNullable, and MaxLength
			// follows the type id. Every column with id 56 has length 4 and every column with id
			// 61 has length 8. Id 175 columns have length 1, except DDJJ with 2. Id 167 lengths
			// differ per column. Keep the id and length consistent when editing an entry.
			Columns.Add(new ModelColumn("ADHERIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });			
			// The three AFECTA_ columns and TRABAJA use the same type id and length as ADHERIDO.
			// Unlike ADHERIDO, they are not nullable, so every row must supply a value for each of
			// them.
			Columns.Add(new ModelColumn("AFECTA_ASIGNACIONES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });			
			Columns.Add(new ModelColumn("AFECTA_GANANCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });			
			Columns.Add(new ModelColumn("AFECTA_LIBROLEY") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });			
			Columns.Add(new ModelColumn("ANIO_ESCOLARIDAD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });			
			// APELLIDO is not nullable. It is the first key column of FAMILIAR_ORDEN_UK and the
			// second of AK_FAMILIAR_AK_FAMILIAR, so renaming it means editing both index column
			// lists as well.
			Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });			
			Columns.Add(new ModelColumn("APELLIDO_CONYUGE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });			
			Columns.Add(new ModelColumn("APELLIDO_MATERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });			
			Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });			
			Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });			
			Columns.Add(new ModelColumn("COD_BAJA_DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });			
			Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });			
			Columns.Add(new ModelColumn("COMUNA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });			
			Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });			
			// DDJJ is the only column with type id 175 whose MaxLength is 2 rather than 1.
			Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });			
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });			
			Columns.Add(new ModelColumn("DESC_INCAPACIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });			
			Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });			
			// ESCOLARIDAD is a text column, yet it is the source of the foreign key to table
			// ESCOLARIDAD, matched on a column of the same name. The other references all use ID_
			// columns instead.
			Columns.Add(new ModelColumn("ESCOLARIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });			
			Columns.Add(new ModelColumn("ESTADO_CIVIL") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });			
			// FECHA_ALTA is the only column with type id 61 that is not nullable; every other
			// date-typed column, including PER_CERTIFICADO, allows null.
			Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });			
			Columns.Add(new ModelColumn("FECHA_BAJA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });			
			Columns.Add(new ModelColumn("FECHA_CESE_AFP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });			
			Columns.Add(new ModelColumn("FECHA_DDJJ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });			
			Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });			
			Columns.Add(new ModelColumn("FECHA_EVENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });			
			Columns.Add(new ModelColumn("FECHA_INICIO_AFP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });			
			Columns.Add(new ModelColumn("FECHA_NACIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });			
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });			
			Columns.Add(new ModelColumn("FOLIO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });			
			Columns.Add(new ModelColumn("GRADO") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });			
			Columns.Add(new ModelColumn("ID_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });			
			Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });			
			Columns.Add(new ModelColumn("ID_EXPEDIDO_POR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });			
			// ID_FAMILIAR is not nullable and is the only column of the primary key PK_FAMILIAR.
			// It is also the last key column of both unique alternate indexes.
			Columns.Add(new ModelColumn("ID_FAMILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });			
			Columns.Add(new ModelColumn("ID_JUZGADO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });			
			// ID_LEGAJO is not nullable. It has its own index, LEGSU_FAMILIAR_FK, leads
			// AK_FAMILIAR_AK_FAMILIAR, and is the source column of the foreign key to
			// LEGAJO_CLOUD.
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });			
			Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });			
			Columns.Add(new ModelColumn("ID_NACIONALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });			
			Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });			
			Columns.Add(new ModelColumn("ID_PAIS_EXT_DOCUMENTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });			
			Columns.Add(new ModelColumn("ID_PARENTESCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });			
			Columns.Add(new ModelColumn("ID_PROV_ARG_DOCUMENTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });			
			Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });			
			Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });			
			Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_EXT_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });			
			Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });			
			Columns.Add(new ModelColumn("ID_TIPO_EVENTO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });			
			Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });			
			// NOMBRE is nullable, even though it sits next to APELLIDO in both unique indexes.
			Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });			
			Columns.Add(new ModelColumn("NRO_ACTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });			
			Columns.Add(new ModelColumn("NRO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });			
			Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });			
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });			
			Columns.Add(new ModelColumn("PARENTESCO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });			
			Columns.Add(new ModelColumn("PER_CERTIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });			
			Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });			
			// PORCENTAJE_DEDUCCION_HIJO is the only column with type id 60, and it is not
			// nullable.
			Columns.Add(new ModelColumn("PORCENTAJE_DEDUCCION_HIJO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });			
			// SALUD and APELLIDO are the only id 167 text columns declared not nullable.
			Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });			
			Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });			
			Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });			
			Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });			
			Columns.Add(new ModelColumn("TEXTO_DDJJ") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });			
			Columns.Add(new ModelColumn("TIPO_ESCOLARIDAD") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });			
			Columns.Add(new ModelColumn("TIPO_HIJO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });			
			Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });			
			Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });			
			Columns.Add(new ModelColumn("TOMO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });			
			Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });			
			Columns.Add(new ModelColumn("TRABAJA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });			
			Columns.Add(new ModelColumn("TRIBUNAL") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });			

			// Each index lists its columns by name, in key order. An index whose name ends in _FK
			// is only an index; the foreign key constraints are separate entries further down, and
			// the two lists do not pair up. For example, ID_AFJP is indexed here but has no
			// foreign key, while ID_PARENTESCO has a foreign key but no index.
			Indexes.Add(new ModelIndex("AFJP_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "ID_AFJP" }}); 
			// Both unique alternate indexes end with ID_FAMILIAR, which the primary key already
			// keeps unique. So two rows with ID_LEGAJO 5 and the same APELLIDO and NOMBRE still
			// give distinct keys, for instance (5, APELLIDO, NOMBRE, 10) and (5, APELLIDO, NOMBRE,
			// 11).
			Indexes.Add(new ModelIndex("AK_FAMILIAR_AK_FAMILIAR") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "ID_LEGAJO","APELLIDO","NOMBRE","ID_FAMILIAR" }}); 
			Indexes.Add(new ModelIndex("COMUNA_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "ID_COMUNA" }}); 
			Indexes.Add(new ModelIndex("DOC_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "ID_TIPO_DOCUMENTO" }}); 
			// Index names do not always match their columns. DOCFAM_EXPEDIDO_POR_FK covers
			// ID_PROVINCIA followed by ID_TIPO_DOCUMENTO, while ID_EXPEDIDO_POR is covered by
			// PROVINCIA_FAMILIAR_FK further down. When changing an index, locate it by its column
			// list, not by its name.
			Indexes.Add(new ModelIndex("DOCFAM_EXPEDIDO_POR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "ID_PROVINCIA","ID_TIPO_DOCUMENTO" }}); 
			// FAMILIAR_ORDEN_UK holds the same key as AK_FAMILIAR_AK_FAMILIAR without the leading
			// ID_LEGAJO, so its keys start with APELLIDO and NOMBRE.
			Indexes.Add(new ModelIndex("FAMILIAR_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "APELLIDO","NOMBRE","ID_FAMILIAR" }}); 
			Indexes.Add(new ModelIndex("JUZGADO_DGI_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "ID_JUZGADO_DGI" }}); 
			Indexes.Add(new ModelIndex("LEGSU_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "ID_LEGAJO" }}); 
			Indexes.Add(new ModelIndex("LOCALIDAD_DGI_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "ID_LOCALIDAD_DGI" }}); 
			Indexes.Add(new ModelIndex("NACIONALIDAD_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "ID_NACIONALIDAD" }}); 
			Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "ID_NIVEL_ESTUDIO_DGI" }}); 
			Indexes.Add(new ModelIndex("PAIS_EXTRANJERO_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "ID_PAIS_EXT_DOCUMENTACION" }}); 
			Indexes.Add(new ModelIndex("PAIS_PROVINCIA_ARG_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "ID_PROV_ARG_DOCUMENTACION" }}); 
			// PK_FAMILIAR is the only entry with IsPrimaryKey true, and also the only one with
			// IndexType 1; every other index here uses IndexType 2.
			Indexes.Add(new ModelIndex("PK_FAMILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string> { "ID_FAMILIAR" }}); 
			// PROVINCIA_FAMILIAR_FK indexes ID_EXPEDIDO_POR, and no foreign key below uses that
			// column.
			Indexes.Add(new ModelIndex("PROVINCIA_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "ID_EXPEDIDO_POR" }}); 
			Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_DGI_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "ID_TIPO_DOCUMENTACION_DGI" }}); 
			Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_EXT_DGI_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "ID_TIPO_DOCUMENTACION_EXT_DGI" }}); 
			Indexes.Add(new ModelIndex("TIPO_EVENTO_DGI_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "ID_TIPO_EVENTO_DGI" }}); 

			// Each foreign key has exactly one column pair, which maps a column of this table to a
			// column in ReferencedTableName. Every source column except ID_LEGAJO is nullable, so
			// a row may leave any of the other references unset.
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_COMUNA_FAMILIAR_COMUNA") { ReferencedTableName = "COMUNA",
				Columns = new List<ModelForeignKeyColumn>() 
				{ 
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" } 
				}});
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOC_FAMILIAR_TIPO_DOCUMENTO") { ReferencedTableName = "TIPO_DOCUMENTO",
				Columns = new List<ModelForeignKeyColumn>() 
				{ 
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" } 
				}});
			// The ESCOLARIDAD key is the only one whose source column is text rather than an ID_
			// integer, and no index above covers that column.
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_ESCOLARIDAD_FAMILIA_ESCOLARIDAD") { ReferencedTableName = "ESCOLARIDAD",
				Columns = new List<ModelForeignKeyColumn>() 
				{ 
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ESCOLARIDAD", ReferencedColumnName = "ESCOLARIDAD" } 
				}});
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_JUZGADO_DGI_FAMILIA_JUZGADO_DGI") { ReferencedTableName = "JUZGADO_DGI",
				Columns = new List<ModelForeignKeyColumn>() 
				{ 
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_JUZGADO_DGI", ReferencedColumnName = "ID_JUZGADO_DGI" } 
				}});
			// The target of this key is LEGAJO_CLOUD, even though the key's name mentions
			// LEGAJO_SU. The referenced table comes from ReferencedTableName, not from the key
			// name.
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LEGSU_FAMILIAR_LEGAJO_SU") { ReferencedTableName = "LEGAJO_CLOUD",
				Columns = new List<ModelForeignKeyColumn>() 
				{ 
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } 
				}});
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LOCALIDAD_DGI_FAMIL_LOCALIDAD_DGI") { ReferencedTableName = "LOCALIDAD_DGI",
				Columns = new List<ModelForeignKeyColumn>() 
				{ 
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LOCALIDAD_DGI", ReferencedColumnName = "ID_LOCALIDAD_DGI" } 
				}});
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NACIONALIDAD_FAMILI_NACIONALIDAD") { ReferencedTableName = "NACIONALIDAD",
				Columns = new List<ModelForeignKeyColumn>() 
				{ 
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NACIONALIDAD", ReferencedColumnName = "ID_NACIONALIDAD" } 
				}});
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NIVEL_ESTUDIO_DGI_F_NIVEL_ESTUDIO_DGI") { ReferencedTableName = "NIVEL_ESTUDIO_DGI",
				Columns = new List<ModelForeignKeyColumn>() 
				{ 
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI", ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI" } 
				}});
			// On this key and the next, the column names differ between the two sides:
			// ID_PAIS_EXT_DOCUMENTACION points at ID_PAIS in PAIS, and ID_PROV_ARG_DOCUMENTACION
			// points at ID_PROVINCIA in PROVINCIA.
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_EXTRANJERO_FAM_PAIS") { ReferencedTableName = "PAIS",
				Columns = new List<ModelForeignKeyColumn>() 
				{ 
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PAIS_EXT_DOCUMENTACION", ReferencedColumnName = "ID_PAIS" } 
				}});
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_PROVINCIA_ARG__PROVINCIA") { ReferencedTableName = "PROVINCIA",
				Columns = new List<ModelForeignKeyColumn>() 
				{ 
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROV_ARG_DOCUMENTACION", ReferencedColumnName = "ID_PROVINCIA" } 
				}});
			// This key links ID_PARENTESCO to PARENTESCO. The text column named PARENTESCO in this
			// table plays no part in it.
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PARENTESCO") { ReferencedTableName = "PARENTESCO",
				Columns = new List<ModelForeignKeyColumn>() 
				{ 
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARENTESCO", ReferencedColumnName = "ID_PARENTESCO" } 
				}});
			// PROVINCIA is referenced twice, once through ID_PROV_ARG_DOCUMENTACION above and once
			// through ID_PROVINCIA here. The two keys differ only in name and source column, and
			// both point at ID_PROVINCIA.
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PROVINCIA_FAMILIAR_PROVINCIA") { ReferencedTableName = "PROVINCIA",
				Columns = new List<ModelForeignKeyColumn>() 
				{ 
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } 
				}});
			// The two DGI documentation keys go to different tables, TIPO_DOCUMENTACION_DGI and
			// TIPO_DOCUMENTACION_EXT_DGI. Each matches a column of the same name, and each source
			// column has its own index above.
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTACION__TIPO_DOCUMENTACION") { ReferencedTableName = "TIPO_DOCUMENTACION_DGI",
				Columns = new List<ModelForeignKeyColumn>() 
				{ 
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTACION_DGI", ReferencedColumnName = "ID_TIPO_DOCUMENTACION_DGI" } 
				}});
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTO_EXT__TIPO_DOCUMENTACION") { ReferencedTableName = "TIPO_DOCUMENTACION_EXT_DGI",
				Columns = new List<ModelForeignKeyColumn>() 
				{ 
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTACION_EXT_DGI", ReferencedColumnName = "ID_TIPO_DOCUMENTACION_EXT_DGI" } 
				}});
			// ID_TIPO_EVENTO_DGI has both an index, TIPO_EVENTO_DGI_FAMILIAR_FK, and this key. It
			// is nullable like the other DGI references.
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_EVENTO_DGI_FAM_TIPO_EVENTO_DGI") { ReferencedTableName = "TIPO_EVENTO_DGI",
				Columns = new List<ModelForeignKeyColumn>() 
				{ 
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_EVENTO_DGI", ReferencedColumnName = "ID_TIPO_EVENTO_DGI" } 
				}});

        }
    }
}
