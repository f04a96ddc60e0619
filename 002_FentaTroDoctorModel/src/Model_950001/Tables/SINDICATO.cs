/*
 * Describes the SINDICATO table in the same way as the other tables here: the constructor hands
 * the name to ModelTable and then fills Columns, Indexes and ForeignKeys. Apart from the
 * table-specific code, description and ID names, the columns and their lengths match
 * SERVICIO_EVENTUAL, except that CUIT is absent and the four IMP_ and PORC_ columns are added.
 * ID_SINDICATO is the primary key, COD_SINDICATO is a unique code, and ID_COMUNA and ID_PROVINCIA
 * link to COMUNA and PROVINCIA.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SINDICATO : ModelTable
    {
        public SINDICATO() : base("SINDICATO")
        {
            // Only COD_SINDICATO and ID_SINDICATO are declared not nullable; every other column in
            // this table may be left empty.
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167,MaxLength = 5,IsNullable = true});
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("COD_SINDICATO"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("DESC_SINDICATO"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167,MaxLength = 80,IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_SINDICATO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // IMP_APORTE, IMP_RETENCION, PORC_APORTE and PORC_RETENCION all share SystemTypeId 60
            // and MaxLength 8, a type no other column in this table uses; all four are optional.
            Columns.Add(new ModelColumn("IMP_APORTE"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("IMP_RETENCION"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("PORC_APORTE"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("PORC_RETENCION"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167,MaxLength = 25,IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId = 167,MaxLength = 25,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167,MaxLength = 5,IsNullable = true});
            Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId = 167,MaxLength = 80,IsNullable = true});
            // As in SERVICIO_EVENTUAL, ID_COMUNA has its own non-unique index while ID_PROVINCIA
            // has none, and the primary key is the only index given IndexType 1.
            Indexes.Add(new ModelIndex("COMUNA_SINDICATO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ID_COMUNA"}});
            Indexes.Add(new ModelIndex("PK_SINDICATO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_SINDICATO"}});
            // SINDICATO_UK makes COD_SINDICATO a second unique identifier beside the numeric
            // primary key, so a code of at most 10 may not repeat across rows.
            Indexes.Add(new ModelIndex("SINDICATO_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_SINDICATO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_SINDICATO_COMUNA_SINDICATO_COMUNA"){ReferencedTableName = "COMUNA",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_COMUNA",ReferencedColumnName = "ID_COMUNA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SINDICATO_PROVINCIA_SINDICATO_PROVINCIA"){ReferencedTableName = "PROVINCIA",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA",ReferencedColumnName = "ID_PROVINCIA"}}});
        }
    }
}
