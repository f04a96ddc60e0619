/*
 * Builds the ART table's schema as plain data for ModelTable. The constructor passes the table
 * name to the base and then fills the inherited Columns, Indexes and ForeignKeys lists. Each
 * column gets a type id, a length and nullability. There is a primary key on ID_ART, a unique key
 * on COD_ART, one index per foreign-key column, and foreign keys to COMUNA and PROVINCIA. Nothing
 * here reads the lists back.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class ART : ModelTable
    {
        /// <summary>
        /// The name given to base is the string other tables put in ReferencedTableName. The link
        /// is by text only, so a rename still compiles but no longer matches.
        /// </summary>
        public ART() : base("ART")
        {
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId=167,MaxLength=5,IsNullable=true});
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            // COD_ART is the only SystemTypeId 167 column declared non-nullable, and ART_UK makes
            // it unique, so it serves as a second key beside ID_ART.
            Columns.Add(new ModelColumn("COD_ART"){SystemTypeId=167,MaxLength=10,IsNullable=false});
            Columns.Add(new ModelColumn("COD_PREVIRED"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId=167,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("COMISION_FIJA"){SystemTypeId=60,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("COMISION_VARIABLE"){SystemTypeId=60,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId=167,MaxLength=40,IsNullable=true});
            Columns.Add(new ModelColumn("CUIT"){SystemTypeId=167,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("DESC_ART"){SystemTypeId=167,MaxLength=40,IsNullable=true});
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId=167,MaxLength=80,IsNullable=true});
            // ID_ART is required, while ID_COMUNA and ID_PROVINCIA are nullable, so a row may
            // carry neither foreign-key link. All three share SystemTypeId 56 and length 4.
            Columns.Add(new ModelColumn("ID_ART"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId=167,MaxLength=40,IsNullable=true});
            Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
            Columns.Add(new ModelColumn("PISO"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId=167,MaxLength=25,IsNullable=true});
            Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId=167,MaxLength=25,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId=167,MaxLength=15,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId=167,MaxLength=15,IsNullable=true});
            Columns.Add(new ModelColumn("TORRE"){SystemTypeId=167,MaxLength=5,IsNullable=true});
            Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId=167,MaxLength=80,IsNullable=true});
            // Indexes and foreign keys name their columns by string, so renaming a column above
            // means editing every list that mentions it. Only PK_ART is flagged as primary key and
            // uses IndexType 1; the other indexes use 2.
            Indexes.Add(new ModelIndex("ART_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,
                Columns=new System.Collections.Generic.List<string>(){"COD_ART"}});
            Indexes.Add(new ModelIndex("COMUNA_ART_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns=new System.Collections.Generic.List<string>(){"ID_COMUNA"}});
            Indexes.Add(new ModelIndex("PK_ART"){IsUnique=true,IsPrimaryKey=true,IndexType=1,
                Columns=new System.Collections.Generic.List<string>(){"ID_ART"}});
            Indexes.Add(new ModelIndex("PROVINCIA_ART_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns=new System.Collections.Generic.List<string>(){"ID_PROVINCIA"}});
            // Each ModelForeignKeyColumn pairs a local column with a column of
            // ReferencedTableName; here both sides share the name ID_COMUNA, as they do in the
            // PROVINCIA key below.
            ForeignKeys.Add(new ModelForeignKey("FK_ART_COMUNA_ART_COMUNA"){ReferencedTableName="COMUNA",
                Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                            new ModelForeignKeyColumn{ForeignKeyColumnName="ID_COMUNA",ReferencedColumnName="ID_COMUNA"}
                        }});
            ForeignKeys.Add(new ModelForeignKey("FK_ART_PROVINCIA_ART_PROVINCIA"){ReferencedTableName="PROVINCIA",
                Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                            new ModelForeignKeyColumn{ForeignKeyColumnName="ID_PROVINCIA",ReferencedColumnName="ID_PROVINCIA"}
                        }});
        }
    }
}
