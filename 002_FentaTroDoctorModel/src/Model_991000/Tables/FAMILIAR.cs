/*
 * Describes the FAMILIAR table as plain data. The constructor passes the table name to ModelTable
 * and then fills the inherited Columns, Indexes and ForeignKeys collections with literal
 * definitions. Each column carries a numeric SystemTypeId, a MaxLength and a nullability flag.
 * Indexes and foreign keys refer back to those columns only by their name strings, and each
 * foreign key names its target table and target columns the same way. Nothing is computed, so what
 * the model describes is exactly the values written below.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Only the constructor is declared here; the Columns, Indexes and ForeignKeys collections it
    /// fills come from ModelTable.
    /// </summary>
    public class FAMILIAR : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name, the same kind of plain name that the
        /// foreign keys below use in ReferencedTableName to point at other tables such as COMUNA or
        /// LEGAJO_SU.
        /// </summary>
        public FAMILIAR() : base("FAMILIAR")
        {
			// SystemTypeId 175 columns in this table are short, with MaxLength 1 or 2. Of the
			// 1-length ones, only ADHERIDO may be null; AFECTA_ASIGNACIONES, AFECTA_GANANCIAS,
			// AFECTA_LIBROLEY and TRABAJA are required.
			Columns.Add(new ModelColumn("ADHERIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AFECTA_ASIGNACIONES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("AFECTA_GANANCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("AFECTA_LIBROLEY") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// ANIO_ESCOLARIDAD is the only column with SystemTypeId 52, and GRADO the only one
			// with 48. In this file each of these numeric type ids comes with one fixed MaxLength:
			// 52 with 2, 48 with 1, 56 with 4 and 61 with 8. Columns with 167 and 175 choose their
			// own length instead.
			Columns.Add(new ModelColumn("ANIO_ESCOLARIDAD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// APELLIDO is required but NOMBRE is nullable. Both appear in the unique indexes
			// AK_FAMILIAR_AK_FAMILIAR and FAMILIAR_ORDEN_UK further down, which name them as plain
			// strings, so renaming either column means editing both index lists as well.
			Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Columns.Add(new ModelColumn("APELLIDO_CONYUGE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("APELLIDO_MATERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("COD_BAJA_DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("COMUNA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 175, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_INCAPACIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true});
			Columns.Add(new ModelColumn("ESCOLARIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO_CIVIL") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			// FECHA_ALTA is the only SystemTypeId 61 column here declared non-nullable.
			// FECHA_BAJA, PER_CERTIFICADO and every other 61 column accept null.
			Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_BAJA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_CESE_AFP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_DDJJ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_EVENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_INICIO_AFP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_NACIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			// FILLER and OBSERVACIONES are the two widest columns, each with MaxLength 1000, and
			// neither takes part in any index or foreign key.
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("FOLIO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("GRADO") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ID_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_EXPEDIDO_POR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// ID_FAMILIAR is non-nullable and is the sole column of PK_FAMILIAR. It is also the
			// last column of both composite unique indexes, so each of those keys is already
			// unique through it alone.
			Columns.Add(new ModelColumn("ID_FAMILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_JUZGADO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// ID_LEGAJO is the only foreign-key column declared non-nullable, and it is the one
			// mapped to LEGAJO_SU by FK_FAMILIAR_LEGSU_FAMILIAR_LEGAJO_SU. It also leads
			// AK_FAMILIAR_AK_FAMILIAR and has its own index, LEGSU_FAMILIAR_FK.
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_NACIONALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_PAIS_EXT_DOCUMENTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_PROV_ARG_DOCUMENTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_EXT_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// ID_TIPO_DOCUMENTO is used by two foreign keys: alone toward TIPO_DOCUMENTO, and
			// paired with ID_EXPEDIDO_POR toward DOC_PROVINCIAL. Changing it therefore affects
			// both definitions.
			Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_EVENTO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_ACTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// NRO_ACTA and NRO_DOCUMENTO share the 56/4 definition of the ID_ columns but take
			// part in no index or foreign key.
			Columns.Add(new ModelColumn("NRO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// Ten columns are declared non-nullable: the three AFECTA_ flags, APELLIDO,
			// FECHA_ALTA, ID_FAMILIAR, ID_LEGAJO, PARENTESCO, SALUD and TRABAJA. Every other
			// column accepts null.
			Columns.Add(new ModelColumn("PARENTESCO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("PER_CERTIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("TEXTO_DDJJ") { SystemTypeId = 167, MaxLength = 70, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_ESCOLARIDAD") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_HIJO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("TOMO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("TRABAJA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("TRIBUNAL") { SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			// Every index below has IndexType 2 except PK_FAMILIAR, which alone uses 1 and is the
			// only one flagged IsPrimaryKey. Each index lists its key columns by name and in
			// order, using the column names declared above.
			Indexes.Add(new ModelIndex("AFJP_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AFJP"} });
			// This index is unique over ID_LEGAJO, APELLIDO, NOMBRE and ID_FAMILIAR, in that
			// order. For example, two relatives under ID_LEGAJO 10 with the same APELLIDO and
			// NOMBRE still form distinct keys because their ID_FAMILIAR values differ.
			Indexes.Add(new ModelIndex("AK_FAMILIAR_AK_FAMILIAR") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "APELLIDO", "NOMBRE", "ID_FAMILIAR"} });
			Indexes.Add(new ModelIndex("COMUNA_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMUNA"} });
			Indexes.Add(new ModelIndex("DOC_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_DOCUMENTO"} });
			Indexes.Add(new ModelIndex("DOCFAM_EXPEDIDO_POR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA", "ID_TIPO_DOCUMENTO"} });
			// FAMILIAR_ORDEN_UK is the same key as AK_FAMILIAR_AK_FAMILIAR without the leading
			// ID_LEGAJO, so it starts from APELLIDO instead.
			Indexes.Add(new ModelIndex("FAMILIAR_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "APELLIDO", "NOMBRE", "ID_FAMILIAR"} });
			Indexes.Add(new ModelIndex("JUZGADO_DGI_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_JUZGADO_DGI"} });
			Indexes.Add(new ModelIndex("LEGSU_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO"} });
			Indexes.Add(new ModelIndex("LOCALIDAD_DGI_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LOCALIDAD_DGI"} });
			Indexes.Add(new ModelIndex("NACIONALIDAD_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_NACIONALIDAD"} });
			Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_NIVEL_ESTUDIO_DGI"} });
			Indexes.Add(new ModelIndex("PAIS_EXTRANJERO_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PAIS_EXT_DOCUMENTACION"} });
			Indexes.Add(new ModelIndex("PAIS_PROVINCIA_ARG_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROV_ARG_DOCUMENTACION"} });
			Indexes.Add(new ModelIndex("PK_FAMILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FAMILIAR"} });
			Indexes.Add(new ModelIndex("PROVINCIA_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EXPEDIDO_POR"} });
			Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_DGI_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_DOCUMENTACION_DGI"} });
			Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_EXT_DGI_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_DOCUMENTACION_EXT_DGI"} });
			Indexes.Add(new ModelIndex("TIPO_EVENTO_DGI_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_EVENTO_DGI"} });
			// Each foreign key maps local columns to columns of ReferencedTableName through
			// ModelForeignKeyColumn pairs. In most of the keys here the two names in a pair are
			// equal, as with ID_COMUNA to COMUNA.ID_COMUNA.
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_COMUNA_FAMILIAR_COMUNA") { ReferencedTableName = "COMUNA",
									Columns = new List<ModelForeignKeyColumn>()
									{
										new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" }
									}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOC_FAMILIAR_TIPO_DOCUMENTO") { ReferencedTableName = "TIPO_DOCUMENTO",
									Columns = new List<ModelForeignKeyColumn>()
									{
										new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" }
									}
			});
			// This is the only composite foreign key in this table. ID_EXPEDIDO_POR maps to
			// DOC_PROVINCIAL.ID_PROVINCIA and ID_TIPO_DOCUMENTO maps to
			// DOC_PROVINCIAL.ID_TIPO_DOCUMENTO, so the target is identified by the pair. For
			// example, (5, 2) matches the DOC_PROVINCIAL row with ID_PROVINCIA 5 and
			// ID_TIPO_DOCUMENTO 2.
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOCFAM_EXPEDIDO_POR_DOC_PROVINCIAL") { ReferencedTableName = "DOC_PROVINCIAL",
									Columns = new List<ModelForeignKeyColumn>()
									{
										new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EXPEDIDO_POR", ReferencedColumnName = "ID_PROVINCIA" },
										new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" }
									}
			});
			// Unlike the other keys, this one uses the text column ESCOLARIDAD, with MaxLength 15,
			// rather than an ID_ column. It matches ESCOLARIDAD.ESCOLARIDAD by value.
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_ESCOLARIDAD_FAMILIA_ESCOLARIDAD") { ReferencedTableName = "ESCOLARIDAD",
									Columns = new List<ModelForeignKeyColumn>()
									{
										new ModelForeignKeyColumn() { ForeignKeyColumnName = "ESCOLARIDAD", ReferencedColumnName = "ESCOLARIDAD" }
									}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_JUZGADO_DGI_FAMILIA_JUZGADO_DGI") { ReferencedTableName = "JUZGADO_DGI",
									Columns = new List<ModelForeignKeyColumn>()
									{
										new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_JUZGADO_DGI", ReferencedColumnName = "ID_JUZGADO_DGI" }
									}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LEGSU_FAMILIAR_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU",
									Columns = new List<ModelForeignKeyColumn>()
									{
										new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
									}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LOCALIDAD_DGI_FAMIL_LOCALIDAD_DGI") { ReferencedTableName = "LOCALIDAD_DGI",
									Columns = new List<ModelForeignKeyColumn>()
									{
										new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LOCALIDAD_DGI", ReferencedColumnName = "ID_LOCALIDAD_DGI" }
									}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NACIONALIDAD_FAMILI_NACIONALIDAD") { ReferencedTableName = "NACIONALIDAD",
									Columns = new List<ModelForeignKeyColumn>()
									{
										new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NACIONALIDAD", ReferencedColumnName = "ID_NACIONALIDAD" }
									}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NIVEL_ESTUDIO_DGI_F_NIVEL_ESTUDIO_DGI") { ReferencedTableName = "NIVEL_ESTUDIO_DGI",
									Columns = new List<ModelForeignKeyColumn>()
									{
										new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI", ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI" }
									}
			});
			// The local and referenced names differ here: ID_PAIS_EXT_DOCUMENTACION points at
			// PAIS.ID_PAIS, so a search for ID_PAIS alone in this table will not find the local
			// column.
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_EXTRANJERO_FAM_PAIS") { ReferencedTableName = "PAIS",
									Columns = new List<ModelForeignKeyColumn>()
									{
										new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PAIS_EXT_DOCUMENTACION", ReferencedColumnName = "ID_PAIS" }
									}
			});
			// PROVINCIA is referenced by two foreign keys, this one from ID_PROV_ARG_DOCUMENTACION
			// and the next one from ID_PROVINCIA. Both land on PROVINCIA.ID_PROVINCIA, and each
			// has its own constraint name.
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_PROVINCIA_ARG__PROVINCIA") { ReferencedTableName = "PROVINCIA",
									Columns = new List<ModelForeignKeyColumn>()
									{
										new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROV_ARG_DOCUMENTACION", ReferencedColumnName = "ID_PROVINCIA" }
									}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PROVINCIA_FAMILIAR_PROVINCIA") { ReferencedTableName = "PROVINCIA",
									Columns = new List<ModelForeignKeyColumn>()
									{
										new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" }
									}
			});
			// The two DGI document keys below share the constraint-name ending _TIPO_DOCUMENTACION
			// but target separate tables, TIPO_DOCUMENTACION_DGI and TIPO_DOCUMENTACION_EXT_DGI.
			// ReferencedTableName, not the constraint name, tells them apart.
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTACION__TIPO_DOCUMENTACION") { ReferencedTableName = "TIPO_DOCUMENTACION_DGI",
									Columns = new List<ModelForeignKeyColumn>()
									{
										new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTACION_DGI", ReferencedColumnName = "ID_TIPO_DOCUMENTACION_DGI" }
									}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTO_EXT__TIPO_DOCUMENTACION") { ReferencedTableName = "TIPO_DOCUMENTACION_EXT_DGI",
									Columns = new List<ModelForeignKeyColumn>()
									{
										new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTACION_EXT_DGI", ReferencedColumnName = "ID_TIPO_DOCUMENTACION_EXT_DGI" }
									}
			});
			// This is the fifteenth and last foreign key, and each of their local columns was
			// added to Columns above.
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_EVENTO_DGI_FAM_TIPO_EVENTO_DGI") { ReferencedTableName = "TIPO_EVENTO_DGI",
									Columns = new List<ModelForeignKeyColumn>()
									{
										new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_EVENTO_DGI", ReferencedColumnName = "ID_TIPO_EVENTO_DGI" }
									}
			});
		}
    }
}
