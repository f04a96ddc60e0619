/*
 * Describes the EMPRESA table's schema as data: the constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections. Indexes
 * and foreign keys refer to columns and to other tables only by name strings. They stay consistent
 * with the column list only through matching spelling, and nothing in this file checks that.
 * ID_EMPRESA is the single non-nullable column and the primary key; every other column is
 * nullable. Many address and contact columns come in pairs: a base column and a _LEGAL twin with
 * the same type id and MaxLength.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    
    public class EMPRESA : ModelTable
    {
        /// <summary>
        /// The name passed to base is the one other tables use as ReferencedTableName.
        /// EMPRESA_TELEFONO and EMPRESA_TELEFONO_LEGAL both point at "EMPRESA", so renaming it
        /// means changing those strings too.
        /// </summary>
        public EMPRESA():base("EMPRESA")
        {
            // Columns are listed in alphabetical order by name. Text columns all use type id 167
            // and differ only in MaxLength: APELLIDO takes 20, while EMAIL takes 80.
            Columns.Add(new ModelColumn("APELLIDO"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("APELLIDO_MATERNO"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167,MaxLength = 5,IsNullable = true});
            Columns.Add(new ModelColumn("BLOQUE_LEGAL"){SystemTypeId = 167,MaxLength = 5,IsNullable = true});
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("CALLE_LEGAL"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL_LEGAL"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CUIT"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CUIT_APODERADO"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC_LEGAL"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("DEPENDENCIA_DGI"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167,MaxLength = 80,IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL_LEGAL"){SystemTypeId = 167,MaxLength = 80,IsNullable = true});
            // FECHA_INICIO_ACTIVIDAD is the only column here with type id 61 and MaxLength 8;
            // ENCABEZADO_EXTRACTO.FECHA uses the same pair.
            Columns.Add(new ModelColumn("FECHA_INICIO_ACTIVIDAD"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            // FIRMA_APODERADO and LOGO_EMPRESA both use type id 34 with MaxLength 16, a pair no
            // other column in this file shares.
            Columns.Add(new ModelColumn("FIRMA_APODERADO"){SystemTypeId = 34,MaxLength = 16,IsNullable = true});
            Columns.Add(new ModelColumn("FUENTE_DOCUMENTAL"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            // Every ID_ column uses type id 56 with MaxLength 4. ID_ACTIVIDAD_DGI has both an
            // index and a foreign key, while ID_ACTIVIDAD_IB, added next, has neither in this
            // definition.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_IB"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMUNA_LEGAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // ID_EMPRESA is the only column with IsNullable false, and the PK_EMPRESA index below
            // makes it the primary key that both phone tables reference.
            Columns.Add(new ModelColumn("ID_EMPRESA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // ID_EXPEDIDO_POR appears in an index and a foreign key only together with
            // ID_TIPO_DOCUMENTO, never on its own.
            Columns.Add(new ModelColumn("ID_EXPEDIDO_POR"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_PAIS"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_PAIS_LEGAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // ID_PROVINCIA and ID_PROVINCIA_LEGAL each have a foreign key to PROVINCIA below but
            // no index of their own, unlike the ID_PAIS and ID_COMUNA pairs, which have both.
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA_LEGAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("LOCALIDAD_LEGAL"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("LOGO_EMPRESA"){SystemTypeId = 34,MaxLength = 16,IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_COMERCIAL"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_LEGAL"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            // The NRO_ prefix does not fix the type. NRO_ANSES uses type id 106 with MaxLength 9;
            // NRO_DOCUMENTO and NRO_REGISTRO_IGJ use the same 56/4 pair as the ID_ columns;
            // NRO_DOMIC and NRO_IB are text. Check SystemTypeId before reading or writing one of
            // them.
            Columns.Add(new ModelColumn("NRO_ANSES"){SystemTypeId = 106,MaxLength = 9,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOCUMENTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC_LEGAL"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_IB"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_REGISTRO_IGJ"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // OBSERVACIONES has the largest MaxLength in the table, 1000, and ESTADO_BIEN declares
            // an OBSERVACIONES column with the same settings.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("PISO_LEGAL"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167,MaxLength = 5,IsNullable = true});
            Columns.Add(new ModelColumn("TORRE_LEGAL"){SystemTypeId = 167,MaxLength = 5,IsNullable = true});
            Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId = 167,MaxLength = 80,IsNullable = true});
            Columns.Add(new ModelColumn("WEB_SITE_LEGAL"){SystemTypeId = 167,MaxLength = 80,IsNullable = true});
            // Each index lists its columns as name strings that must match a column added above.
            // Every non-key index here has IsUnique false and IndexType 2; only PK_EMPRESA
            // differs.
            Indexes.Add(new ModelIndex("ACTIV_DGI_EMPRESA_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_ACTIVIDAD_DGI"}});
            Indexes.Add(new ModelIndex("CATEGORIA_IVA_EMPRESA_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_CATEGORIA_IVA"}});
            Indexes.Add(new ModelIndex("COMUNA_EMPRESA_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_COMUNA"}});
            Indexes.Add(new ModelIndex("COMUNA_EMPRESA_LEGAL_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_COMUNA_LEGAL"}});
            Indexes.Add(new ModelIndex("DOC_APODERADO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_TIPO_DOCUMENTO"}});
            // This composite index orders its columns ID_EXPEDIDO_POR then ID_TIPO_DOCUMENTO, the
            // same order as the column pairs in the DOC_PROVINCIAL foreign key.
            Indexes.Add(new ModelIndex("DOCAPODERADO_EXPEDIDO_POR_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_EXPEDIDO_POR", "ID_TIPO_DOCUMENTO"}});
            Indexes.Add(new ModelIndex("PAIS_EMPRESA_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_PAIS"}});
            Indexes.Add(new ModelIndex("PAIS_EMPRESA_LEGAL_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_PAIS_LEGAL"}});
            Indexes.Add(new ModelIndex("PK_EMPRESA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_EMPRESA"}});
            Indexes.Add(new ModelIndex("SUCURSAL_EMPRESA_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_SUCURSAL"}});
            // Each ModelForeignKeyColumn pairs a local column with a column of
            // ReferencedTableName, and the two names need not match. Below, ID_COMUNA_LEGAL maps
            // to COMUNA.ID_COMUNA and ID_PAIS_LEGAL maps to PAIS.ID_PAIS.
            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_EMPRESA"){ReferencedTableName = "CATEGORIA_IVA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CATEGORIA_IVA",ReferencedColumnName = "ID_CATEGORIA_IVA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_ACTIV_DGI_EMPRESA_ACTIVIDAD_DGI"){ReferencedTableName = "ACTIVIDAD_DGI",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ACTIVIDAD_DGI",ReferencedColumnName = "ID_ACTIVIDAD_DGI"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_COMUNA"){ReferencedTableName = "COMUNA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_COMUNA",ReferencedColumnName = "ID_COMUNA"}}});
            // COMUNA, PAIS and PROVINCIA are each referenced by two keys, one for the base column
            // and one for its _LEGAL twin. The keys are told apart by name and local column, not
            // by target table.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_COMUNA_LEGAL"){ReferencedTableName = "COMUNA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_COMUNA_LEGAL",ReferencedColumnName = "ID_COMUNA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_DOC_APODERADO_TIPO_DOCUMENTO"){ReferencedTableName = "TIPO_DOCUMENTO",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",ReferencedColumnName = "ID_TIPO_DOCUMENTO"}}});
            // This key has two columns: ID_EXPEDIDO_POR maps to DOC_PROVINCIAL.ID_PROVINCIA, and
            // ID_TIPO_DOCUMENTO maps to DOC_PROVINCIAL.ID_TIPO_DOCUMENTO. ID_TIPO_DOCUMENTO also
            // has its own key to TIPO_DOCUMENTO, so one column takes part in two keys.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_DOCAPODERADO_EXPEDI_DOC_PROVINCIAL"){ReferencedTableName = "DOC_PROVINCIAL",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_EXPEDIDO_POR",ReferencedColumnName = "ID_PROVINCIA"}, new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",ReferencedColumnName = "ID_TIPO_DOCUMENTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_PAIS_EMPRESA_LEGAL_PAIS"){ReferencedTableName = "PAIS",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PAIS_LEGAL",ReferencedColumnName = "ID_PAIS"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_PROVINCIA_EMPRESA_L_PROVINCIA"){ReferencedTableName = "PROVINCIA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA",ReferencedColumnName = "ID_PROVINCIA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PAIS_EMPRESA"){ReferencedTableName = "PAIS",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PAIS",ReferencedColumnName = "ID_PAIS"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_EMPRESA"){ReferencedTableName = "PROVINCIA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA_LEGAL",ReferencedColumnName = "ID_PROVINCIA"}}});
            // ID_SUCURSAL is nullable like every foreign-key column in this table, so a row may
            // leave the SUCURSAL link empty. The SUCURSAL_EMPRESA_FK index covers the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_EMPRESA"){ReferencedTableName = "SUCURSAL",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL",ReferencedColumnName = "ID_SUCURSAL"}}});
        }
    }
}
