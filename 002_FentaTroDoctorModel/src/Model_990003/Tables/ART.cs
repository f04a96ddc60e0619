/*
 * Describes the ART table: the constructor names the table, then adds its 25 columns, four indexes
 * and two foreign keys. Only ID_ART, COD_ART, COMISION_FIJA and COMISION_VARIABLE are required;
 * every other column is nullable. Links to COMUNA and PROVINCIA go through the nullable ID_COMUNA
 * and ID_PROVINCIA, each backed by its own index and foreign key. Column names in indexes and keys
 * are plain strings that must match the names added to Columns.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ART : ModelTable
    {
        public ART() : base("ART")
        {
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId=167, MaxLength=5, IsNullable=true}) ;
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId=167, MaxLength=30, IsNullable=true}) ;
            // COD_ART is required and unique through ART_UK, so it acts as a second key alongside
            // the numeric ID_ART primary key. No two rows may share a code.
            Columns.Add(new ModelColumn("COD_ART"){SystemTypeId=167, MaxLength=10, IsNullable=false}) ;
            Columns.Add(new ModelColumn("COD_PREVIRED"){SystemTypeId=167, MaxLength=4, IsNullable=true}) ;
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId=167, MaxLength=8, IsNullable=true}) ;
            // Both commission columns share the same SystemTypeId and a MaxLength of 8, and
            // neither can be null. Every row therefore needs a value for each.
            Columns.Add(new ModelColumn("COMISION_FIJA"){SystemTypeId=60, MaxLength=8, IsNullable=false}) ;
            Columns.Add(new ModelColumn("COMISION_VARIABLE"){SystemTypeId=60, MaxLength=8, IsNullable=false}) ;
            Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId=167, MaxLength=40, IsNullable=true}) ;
            Columns.Add(new ModelColumn("CUIT"){SystemTypeId=167, MaxLength=13, IsNullable=true}) ;
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId=167, MaxLength=10, IsNullable=true}) ;
            Columns.Add(new ModelColumn("DESC_ART"){SystemTypeId=167, MaxLength=40, IsNullable=true}) ;
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId=167, MaxLength=80, IsNullable=true}) ;
            // This is the primary key column, covered by PK_ART, the table's only IndexType 1
            // index.
            Columns.Add(new ModelColumn("ID_ART"){SystemTypeId=56, MaxLength=4, IsNullable=false}) ;
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId=56, MaxLength=4, IsNullable=true}) ;
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId=56, MaxLength=4, IsNullable=true}) ;
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId=167, MaxLength=40, IsNullable=true}) ;
            Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId=167, MaxLength=10, IsNullable=true}) ;
            // At a MaxLength of 1000 this is the widest column of the table. TELEFONO and
            // TELEFONO2 pair up with matching lengths of 25, and TIPO_TELEFONO1 and TIPO_TELEFONO2
            // pair up with lengths of 15.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167, MaxLength=1000, IsNullable=true}) ;
            Columns.Add(new ModelColumn("PISO"){SystemTypeId=167, MaxLength=10, IsNullable=true}) ;
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId=167, MaxLength=25, IsNullable=true}) ;
            Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId=167, MaxLength=25, IsNullable=true}) ;
            Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId=167, MaxLength=15, IsNullable=true}) ;
            Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId=167, MaxLength=15, IsNullable=true}) ;
            Columns.Add(new ModelColumn("TORRE"){SystemTypeId=167, MaxLength=5, IsNullable=true}) ;
            Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId=167, MaxLength=80, IsNullable=true}) ;

            Indexes.Add(new ModelIndex("ART_UK")
           {
               IsUnique=true,
               IsPrimaryKey=false,
               IndexType = 2,
               Columns = new List<string>
                   {
                      "COD_ART"                   }
           });

            Indexes.Add(new ModelIndex("COMUNA_ART_FK")
           {
               IsUnique=false,
               IsPrimaryKey=false,
               IndexType = 2,
               Columns = new List<string>
                   {
                      "ID_COMUNA"                   }
           });

            Indexes.Add(new ModelIndex("PK_ART")
           {
               IsUnique=true,
               IsPrimaryKey=true,
               IndexType = 1,
               Columns = new List<string>
                   {
                      "ID_ART"                   }
           });

            Indexes.Add(new ModelIndex("PROVINCIA_ART_FK")
           {
               IsUnique=false,
               IsPrimaryKey=false,
               IndexType = 2,
               Columns = new List<string>
                   {
                      "ID_PROVINCIA"                   }
           });

            // Both foreign keys point at ID columns of the same name. Because ID_COMUNA and
            // ID_PROVINCIA are nullable, a row may reference either, both or neither of COMUNA and
            // PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_ART_COMUNA_ART_COMUNA"){ReferencedTableName="COMUNA", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_COMUNA", ReferencedColumnName="ID_COMUNA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_ART_PROVINCIA_ART_PROVINCIA"){ReferencedTableName="PROVINCIA", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_PROVINCIA", ReferencedColumnName="ID_PROVINCIA"}}});
        }
    }
}
