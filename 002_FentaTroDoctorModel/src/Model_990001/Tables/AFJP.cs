/*
 * Declares the AFJP table: the constructor adds twenty-five columns, four indexes and two foreign
 * keys. Most columns hold address and contact text. Every column accepts null except COD_AFJP and
 * ID_AFJP, so a row can carry only its id and code. The optional ID_COMUNA and ID_PROVINCIA
 * columns each get a plain index and a foreign key to COMUNA or PROVINCIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class AFJP : ModelTable
    {
        public AFJP() : base("AFJP")
        {
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId=167,MaxLength=5,IsNullable=true});
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            // COD_AFJP is required and is also made unique by AFJP_UK. Two rows therefore can't
            // share a code, even though ID_AFJP is the primary key.
            Columns.Add(new ModelColumn("COD_AFJP"){SystemTypeId=167,MaxLength=10,IsNullable=false});
            Columns.Add(new ModelColumn("COD_PREVIRED"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId=167,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId=167,MaxLength=40,IsNullable=true});
            Columns.Add(new ModelColumn("CUIT"){SystemTypeId=167,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("DESC_AFJP"){SystemTypeId=167,MaxLength=40,IsNullable=true});
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId=167,MaxLength=80,IsNullable=true});
            Columns.Add(new ModelColumn("ID_AFJP"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // ID_COMUNA and ID_PROVINCIA are foreign key columns that accept null, so a row may
            // leave either reference empty.
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            // IMP_RETENCION and PORC_RETENCION share type id 60 and length 8 and are both
            // optional, so a row may set either, both or neither.
            Columns.Add(new ModelColumn("IMP_RETENCION"){SystemTypeId=60,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId=167,MaxLength=40,IsNullable=true});
            Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
            Columns.Add(new ModelColumn("PISO"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("PORC_RETENCION"){SystemTypeId=60,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId=167,MaxLength=25,IsNullable=true});
            Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId=167,MaxLength=25,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId=167,MaxLength=15,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId=167,MaxLength=15,IsNullable=true});
            Columns.Add(new ModelColumn("TORRE"){SystemTypeId=167,MaxLength=5,IsNullable=true});
            Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId=167,MaxLength=80,IsNullable=true});
            Indexes.Add(new ModelIndex("AFJP_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_AFJP"}});
            Indexes.Add(new ModelIndex("COMUNA_AFJP_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_COMUNA"}});
            Indexes.Add(new ModelIndex("PK_AFJP"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_AFJP"}});
            Indexes.Add(new ModelIndex("PROVINCIA_AFJP_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_PROVINCIA"}});
            // The foreign key and index names differ (FK_AFJP_COMUNA_AFJP_COMUNA versus
            // COMUNA_AFJP_FK). In this declaration the two entries are linked only by covering the
            // same ID_COMUNA column.
            ForeignKeys.Add(new ModelForeignKey("FK_AFJP_COMUNA_AFJP_COMUNA"){ReferencedTableName = "COMUNA",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_COMUNA",ReferencedColumnName = "ID_COMUNA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_AFJP_PROVINCIA_AFJP_PROVINCIA"){ReferencedTableName = "PROVINCIA",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA",ReferencedColumnName = "ID_PROVINCIA"}}});
        }
    }
}
