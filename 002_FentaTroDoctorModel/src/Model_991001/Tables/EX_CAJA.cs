/*
 * Describes the EX_CAJA table as metadata entries added in the constructor: column entries listed
 * in alphabetical order, then four index entries, then two foreign keys to COMUNA and PROVINCIA.
 * Each row has a primary key on ID_EX_CAJA and a separate unique code, COD_EX_CAJA. The two
 * non-unique indexes cover exactly the columns the foreign keys use, ID_COMUNA and ID_PROVINCIA.
 * Both of those columns are nullable.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class EX_CAJA : ModelTable
    {
        public EX_CAJA() : base("EX_CAJA")
        {
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId=167,MaxLength=5,IsNullable=true});
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            // COD_EX_CAJA is one of only two non-nullable columns, the other being ID_EX_CAJA. It
            // is made unique by EX_CAJA_UK, giving rows a code key beside the primary key.
            Columns.Add(new ModelColumn("COD_EX_CAJA"){SystemTypeId=167,MaxLength=10,IsNullable=false});
            Columns.Add(new ModelColumn("COD_PREVIRED"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId=167,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId=167,MaxLength=40,IsNullable=true});
            Columns.Add(new ModelColumn("CUIT"){SystemTypeId=167,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("DESC_EX_CAJA"){SystemTypeId=167,MaxLength=40,IsNullable=true});
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId=167,MaxLength=80,IsNullable=true});
            // ID_COMUNA and ID_PROVINCIA are the local sides of the two foreign keys at the end of
            // the constructor, and both are declared nullable, so a row need not name either
            // referenced row.
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_EX_CAJA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("IMP_APORTE"){SystemTypeId=60,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("IMP_RETENCION"){SystemTypeId=60,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId=167,MaxLength=40,IsNullable=true});
            Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
            Columns.Add(new ModelColumn("PISO"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("PORC_APORTE"){SystemTypeId=60,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("PORC_RETENCION"){SystemTypeId=60,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("PORC_RETENCION_DESAHUCIO"){SystemTypeId=60,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId=167,MaxLength=25,IsNullable=true});
            Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId=167,MaxLength=25,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId=167,MaxLength=15,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId=167,MaxLength=15,IsNullable=true});
            Columns.Add(new ModelColumn("TORRE"){SystemTypeId=167,MaxLength=5,IsNullable=true});
            Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId=167,MaxLength=80,IsNullable=true});
            // These indexes are not unique because many EX_CAJA rows may point to the same COMUNA
            // or PROVINCIA row. There is one index per foreign key column.
            Indexes.Add(new ModelIndex("COMUNA_EX_CAJA_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"ID_COMUNA"}});
            Indexes.Add(new ModelIndex("EX_CAJA_UK") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"COD_EX_CAJA"}});
            // Only this entry sets IsPrimaryKey and IndexType 1. The other three entries use
            // IndexType 2, the same split seen in the other table descriptions.
            Indexes.Add(new ModelIndex("PK_EX_CAJA") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>() {"ID_EX_CAJA"}});
            Indexes.Add(new ModelIndex("PROVINCIA_EX_CAJA_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"ID_PROVINCIA"}});
            // Each foreign key names the referenced table and pairs a local column with a
            // referenced column of the same name. Columns is a list, so a key could span several
            // pairs, though here each key has one.
            ForeignKeys.Add(new ModelForeignKey("FK_EX_CAJA_COMUNA_EX_CAJA_COMUNA") {ReferencedTableName = "COMUNA",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_COMUNA",ReferencedColumnName= "ID_COMUNA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_EX_CAJA_PROVINCIA_EX_CAJA_PROVINCIA") {ReferencedTableName = "PROVINCIA",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_PROVINCIA",ReferencedColumnName= "ID_PROVINCIA"}}});
        }
    }
}
