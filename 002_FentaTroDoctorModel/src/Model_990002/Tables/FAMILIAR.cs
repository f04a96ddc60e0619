/*
 * Declares the FAMILIAR table metadata, whose rows each belong to a LEGAJO_SU record and carry
 * name, address, document, date and DGI-related columns. The constructor hands the table name to
 * ModelTable, then adds the columns, the indexes and the foreign keys in that order, the last two
 * naming columns by string. Only ten columns are required: AFECTA_ASIGNACIONES, AFECTA_GANANCIAS,
 * AFECTA_LIBROLEY, APELLIDO, FECHA_ALTA, ID_FAMILIAR, ID_LEGAJO, PARENTESCO, SALUD and TRABAJA.
 * The foreign keys point at lookup tables such as COMUNA, PROVINCIA, PAIS and ESCOLARIDAD, and one
 * of them spans two columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class FAMILIAR : ModelTable
	{
		public FAMILIAR() : base("FAMILIAR")
		{
			// ADHERIDO and the three AFECTA_ columns are single-character (SystemTypeId 175,
			// MaxLength 1). ADHERIDO may be null, but the AFECTA_ columns may not, so every row
			// must set them.
			Columns.Add(new ModelColumn("ADHERIDO"){SystemTypeId=175,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("AFECTA_ASIGNACIONES"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("AFECTA_GANANCIAS"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("AFECTA_LIBROLEY"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			// ANIO_ESCOLARIDAD, ESCOLARIDAD and TIPO_ESCOLARIDAD are all nullable, so a row may
			// leave all three empty.
			Columns.Add(new ModelColumn("ANIO_ESCOLARIDAD"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			// APELLIDO is required while NOMBRE is nullable, and both feed the
			// AK_FAMILIAR_AK_FAMILIAR and FAMILIAR_ORDEN_UK indexes.
			Columns.Add(new ModelColumn("APELLIDO"){SystemTypeId=167,MaxLength=20,IsNullable=false});
			Columns.Add(new ModelColumn("APELLIDO_CONYUGE"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("APELLIDO_MATERNO"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("CALLE"){SystemTypeId=167,MaxLength=30,IsNullable=true});
			Columns.Add(new ModelColumn("COD_BAJA_DDJJ"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId=167,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("COMUNA"){SystemTypeId=167,MaxLength=30,IsNullable=true});
			Columns.Add(new ModelColumn("CUIL"){SystemTypeId=167,MaxLength=13,IsNullable=true});
			// DDJJ shares SystemTypeId 175 with the one-character columns but has MaxLength 2.
			Columns.Add(new ModelColumn("DDJJ"){SystemTypeId=175,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			Columns.Add(new ModelColumn("DESC_INCAPACIDAD"){SystemTypeId=167,MaxLength=40,IsNullable=true});
			Columns.Add(new ModelColumn("EMAIL"){SystemTypeId=167,MaxLength=80,IsNullable=true});
			// ESCOLARIDAD stores the lookup value itself, not an ID.
			// FK_FAMILIAR_ESCOLARIDAD_FAMILIA_ESCOLARIDAD maps it to the primary key of
			// ESCOLARIDAD, and both sides use MaxLength 15.
			Columns.Add(new ModelColumn("ESCOLARIDAD"){SystemTypeId=167,MaxLength=15,IsNullable=true});
			Columns.Add(new ModelColumn("ESTADO_CIVIL"){SystemTypeId=167,MaxLength=15,IsNullable=true});
			// FECHA_ALTA is the only required date. The other SystemTypeId 61 columns,
			// PER_CERTIFICADO included, are nullable.
			Columns.Add(new ModelColumn("FECHA_ALTA"){SystemTypeId=61,MaxLength=8,IsNullable=false});
			Columns.Add(new ModelColumn("FECHA_BAJA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_CESE_AFP"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_DDJJ"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_EMISION"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_EVENTO"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_INICIO_AFP"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_NACIMIENTO"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
			Columns.Add(new ModelColumn("FOLIO"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			// GRADO is the only column in this table with SystemTypeId 48.
			Columns.Add(new ModelColumn("GRADO"){SystemTypeId=48,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("ID_AFJP"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			// ID_EXPEDIDO_POR is nullable and, together with ID_TIPO_DOCUMENTO, forms the
			// two-column foreign key to DOC_PROVINCIAL declared further down.
			Columns.Add(new ModelColumn("ID_EXPEDIDO_POR"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			// ID_FAMILIAR is the sole column of PK_FAMILIAR and also the last column of both
			// unique name indexes.
			Columns.Add(new ModelColumn("ID_FAMILIAR"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ID_JUZGADO_DGI"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			// This is the required link to the owning LEGAJO_SU row through
			// FK_FAMILIAR_LEGSU_FAMILIAR_LEGAJO_SU. It is indexed by LEGSU_FAMILIAR_FK and leads
			// AK_FAMILIAR_AK_FAMILIAR.
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_NACIONALIDAD"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			// ID_PAIS_EXT_DOCUMENTACION and ID_PROV_ARG_DOCUMENTACION refer to PAIS.ID_PAIS and
			// PROVINCIA.ID_PROVINCIA. Their names differ from the referenced columns, so that
			// mapping is stated only in the foreign-key entries.
			Columns.Add(new ModelColumn("ID_PAIS_EXT_DOCUMENTACION"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_PROV_ARG_DOCUMENTACION"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			// ID_PROVINCIA also references PROVINCIA, so FAMILIAR has two separate foreign keys
			// into that table.
			Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_DGI"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_EXT_DGI"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_TIPO_EVENTO_DGI"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId=167,MaxLength=40,IsNullable=true});
			Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			// NRO_ACTA and NRO_DOCUMENTO are SystemTypeId 56 with MaxLength 4, the same as the ID_
			// columns, not text.
			Columns.Add(new ModelColumn("NRO_ACTA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("NRO_DOCUMENTO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
			// PARENTESCO and SALUD are required 15-character text values with no foreign key
			// behind them.
			Columns.Add(new ModelColumn("PARENTESCO"){SystemTypeId=167,MaxLength=15,IsNullable=false});
			Columns.Add(new ModelColumn("PER_CERTIFICADO"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("PISO"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			Columns.Add(new ModelColumn("SALUD"){SystemTypeId=167,MaxLength=15,IsNullable=false});
			Columns.Add(new ModelColumn("SEXO"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId=167,MaxLength=25,IsNullable=true});
			Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId=167,MaxLength=25,IsNullable=true});
			Columns.Add(new ModelColumn("TEXTO_DDJJ"){SystemTypeId=167,MaxLength=70,IsNullable=true});
			Columns.Add(new ModelColumn("TIPO_ESCOLARIDAD"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			Columns.Add(new ModelColumn("TIPO_HIJO"){SystemTypeId=167,MaxLength=15,IsNullable=true});
			Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId=167,MaxLength=15,IsNullable=true});
			Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId=167,MaxLength=15,IsNullable=true});
			Columns.Add(new ModelColumn("TOMO"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			Columns.Add(new ModelColumn("TORRE"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			// TRABAJA is the fourth required single-character column, next to the three AFECTA_
			// columns.
			Columns.Add(new ModelColumn("TRABAJA"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("TRIBUNAL"){SystemTypeId=167,MaxLength=50,IsNullable=true});
			Indexes.Add(new ModelIndex("AFJP_FAMILIAR_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_AFJP"}});
			// This index is unique over ID_LEGAJO, APELLIDO, NOMBRE and ID_FAMILIAR. Because
			// ID_FAMILIAR is included, two rows under one ID_LEGAJO with the same APELLIDO and
			// NOMBRE are still allowed as long as their ID_FAMILIAR values differ.
			Indexes.Add(new ModelIndex("AK_FAMILIAR_AK_FAMILIAR"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_LEGAJO","APELLIDO","NOMBRE","ID_FAMILIAR"}});
			Indexes.Add(new ModelIndex("COMUNA_FAMILIAR_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_COMUNA"}});
			Indexes.Add(new ModelIndex("DOC_FAMILIAR_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_TIPO_DOCUMENTO"}});
			Indexes.Add(new ModelIndex("DOCFAM_EXPEDIDO_POR_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_PROVINCIA","ID_TIPO_DOCUMENTO"}});
			// FAMILIAR_ORDEN_UK is the same key without ID_LEGAJO, in APELLIDO, NOMBRE,
			// ID_FAMILIAR order.
			Indexes.Add(new ModelIndex("FAMILIAR_ORDEN_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"APELLIDO","NOMBRE","ID_FAMILIAR"}});
			Indexes.Add(new ModelIndex("JUZGADO_DGI_FAMILIAR_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_JUZGADO_DGI"}});
			Indexes.Add(new ModelIndex("LEGSU_FAMILIAR_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_LEGAJO"}});
			Indexes.Add(new ModelIndex("LOCALIDAD_DGI_FAMILIAR_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_LOCALIDAD_DGI"}});
			Indexes.Add(new ModelIndex("NACIONALIDAD_FAMILIAR_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_NACIONALIDAD"}});
			Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_FAMILIAR_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_NIVEL_ESTUDIO_DGI"}});
			Indexes.Add(new ModelIndex("PAIS_EXTRANJERO_FAMILIAR_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_PAIS_EXT_DOCUMENTACION"}});
			Indexes.Add(new ModelIndex("PAIS_PROVINCIA_ARG_FAMILIAR_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_PROV_ARG_DOCUMENTACION"}});
			// PK_FAMILIAR is the only index here with IsPrimaryKey set and IndexType 1; every
			// other index uses IndexType 2.
			Indexes.Add(new ModelIndex("PK_FAMILIAR"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_FAMILIAR"}});
			Indexes.Add(new ModelIndex("PROVINCIA_FAMILIAR_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_EXPEDIDO_POR"}});
			Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_DGI_FAMILIAR_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_TIPO_DOCUMENTACION_DGI"}});
			Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_EXT_DGI_FAMILIAR_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_TIPO_DOCUMENTACION_EXT_DGI"}});
			Indexes.Add(new ModelIndex("TIPO_EVENTO_DGI_FAMILIAR_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_TIPO_EVENTO_DGI"}});
			// Each foreign key below carries a list of column pairs, each pairing a local column
			// with a column of ReferencedTableName. All but one of these lists hold a single pair.
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_COMUNA_FAMILIAR_COMUNA"){ReferencedTableName="COMUNA",
				Columns=new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName="ID_COMUNA", ReferencedColumnName="ID_COMUNA"
					}
				}
			});
			// ID_TIPO_DOCUMENTO is used twice: alone here against TIPO_DOCUMENTO, and again as the
			// second pair of the DOC_PROVINCIAL key that follows.
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOC_FAMILIAR_TIPO_DOCUMENTO"){ReferencedTableName="TIPO_DOCUMENTO",
				Columns=new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName="ID_TIPO_DOCUMENTO", ReferencedColumnName="ID_TIPO_DOCUMENTO"
					}
				}
			});
			// This is a two-column key into DOC_PROVINCIAL. Each pair names both sides, so
			// ID_EXPEDIDO_POR maps to DOC_PROVINCIAL.ID_PROVINCIA and ID_TIPO_DOCUMENTO to
			// DOC_PROVINCIAL.ID_TIPO_DOCUMENTO. Both local columns are nullable.
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOCFAM_EXPEDIDO_POR_DOC_PROVINCIAL"){ReferencedTableName="DOC_PROVINCIAL",
				Columns=new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName="ID_EXPEDIDO_POR", ReferencedColumnName="ID_PROVINCIA"
					},
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName="ID_TIPO_DOCUMENTO", ReferencedColumnName="ID_TIPO_DOCUMENTO"
					}
				}
			});
			// Unlike the ID-based keys around it, this key joins on the text value of ESCOLARIDAD.
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_ESCOLARIDAD_FAMILIA_ESCOLARIDAD"){ReferencedTableName="ESCOLARIDAD",
				Columns=new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName="ESCOLARIDAD", ReferencedColumnName="ESCOLARIDAD"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_JUZGADO_DGI_FAMILIA_JUZGADO_DGI"){ReferencedTableName="JUZGADO_DGI",
				Columns=new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName="ID_JUZGADO_DGI", ReferencedColumnName="ID_JUZGADO_DGI"
					}
				}
			});
			// This is the only foreign key on a required column; every other foreign key in this
			// table sits on a nullable column.
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LEGSU_FAMILIAR_LEGAJO_SU"){ReferencedTableName="LEGAJO_SU",
				Columns=new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName="ID_LEGAJO", ReferencedColumnName="ID_LEGAJO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LOCALIDAD_DGI_FAMIL_LOCALIDAD_DGI"){ReferencedTableName="LOCALIDAD_DGI",
				Columns=new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName="ID_LOCALIDAD_DGI", ReferencedColumnName="ID_LOCALIDAD_DGI"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NACIONALIDAD_FAMILI_NACIONALIDAD"){ReferencedTableName="NACIONALIDAD",
				Columns=new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName="ID_NACIONALIDAD", ReferencedColumnName="ID_NACIONALIDAD"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NIVEL_ESTUDIO_DGI_F_NIVEL_ESTUDIO_DGI"){ReferencedTableName="NIVEL_ESTUDIO_DGI",
				Columns=new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName="ID_NIVEL_ESTUDIO_DGI", ReferencedColumnName="ID_NIVEL_ESTUDIO_DGI"
					}
				}
			});
			// This key maps ID_PAIS_EXT_DOCUMENTACION to PAIS.ID_PAIS, so the local and referenced
			// column names differ.
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_EXTRANJERO_FAM_PAIS"){ReferencedTableName="PAIS",
				Columns=new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName="ID_PAIS_EXT_DOCUMENTACION", ReferencedColumnName="ID_PAIS"
					}
				}
			});
			// This key and the next one both target PROVINCIA.ID_PROVINCIA, from
			// ID_PROV_ARG_DOCUMENTACION and from ID_PROVINCIA respectively, and their distinct
			// names keep them apart.
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_PROVINCIA_ARG__PROVINCIA"){ReferencedTableName="PROVINCIA",
				Columns=new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName="ID_PROV_ARG_DOCUMENTACION", ReferencedColumnName="ID_PROVINCIA"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PROVINCIA_FAMILIAR_PROVINCIA"){ReferencedTableName="PROVINCIA",
				Columns=new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName="ID_PROVINCIA", ReferencedColumnName="ID_PROVINCIA"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTACION__TIPO_DOCUMENTACION"){ReferencedTableName="TIPO_DOCUMENTACION_DGI",
				Columns=new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName="ID_TIPO_DOCUMENTACION_DGI", ReferencedColumnName="ID_TIPO_DOCUMENTACION_DGI"
					}
				}
			});
			// ReferencedTableName here is TIPO_DOCUMENTACION_EXT_DGI, a different table from the
			// TIPO_DOCUMENTACION_DGI target above, though both key names end in
			// TIPO_DOCUMENTACION.
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTO_EXT__TIPO_DOCUMENTACION"){ReferencedTableName="TIPO_DOCUMENTACION_EXT_DGI",
				Columns=new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName="ID_TIPO_DOCUMENTACION_EXT_DGI", ReferencedColumnName="ID_TIPO_DOCUMENTACION_EXT_DGI"
					}
				}
			});
			// The last foreign key maps ID_TIPO_EVENTO_DGI to TIPO_EVENTO_DGI, and
			// TIPO_EVENTO_DGI_FAMILIAR_FK indexes that column.
			ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_EVENTO_DGI_FAM_TIPO_EVENTO_DGI"){ReferencedTableName="TIPO_EVENTO_DGI",
				Columns=new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName="ID_TIPO_EVENTO_DGI", ReferencedColumnName="ID_TIPO_EVENTO_DGI"
					}
				}
			});
		}
	}
}
