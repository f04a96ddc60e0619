/*
 * Describes ORGANISMO_APV with the same address, contact, amount and percentage columns as
 * OBRA_SOCIAL, minus FILLER, ID_OBRA_SOCIAL_DGI and PORC_ANSSAL. The constructor adds columns,
 * then indexes, then foreign keys to the lists inherited from ModelTable. Each entry is written as
 * a single-line initializer, with the column or index name passed positionally.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ORGANISMO_APV : ModelTable
    {
        public ORGANISMO_APV() : base("ORGANISMO_APV")
        {
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167,MaxLength = 5,IsNullable = true});
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            // COD_ORGANISMO_APV is required and held unique by ORGANISMO_APV_UK, alongside the
            // integer primary key ID_ORGANISMO_APV.
            Columns.Add(new ModelColumn("COD_ORGANISMO_APV"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("COD_PREVIRED"){SystemTypeId = 167,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("CUIT"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            // DESC_ORGANISMO_APV is optional and 40 characters long, the same as DESC_OBRA_SOCIAL.
            Columns.Add(new ModelColumn("DESC_ORGANISMO_APV"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167,MaxLength = 80,IsNullable = true});
            // ID_COMUNA and ID_PROVINCIA are nullable, so either foreign key may be left empty;
            // each has its own non-unique index further down.
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_ORGANISMO_APV"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // The IMP_ and PORC_ columns here may all be null, unlike OBRA_SOCIAL, where the PORC_
            // columns are required.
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
            // COMUNA_ORGANISMO_APV_FK and PROVINCIA_ORGANISMO_APV_FK back the two foreign keys
            // that are added after the indexes.
            Indexes.Add(new ModelIndex("COMUNA_ORGANISMO_APV_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_COMUNA"}});
            Indexes.Add(new ModelIndex("ORGANISMO_APV_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_ORGANISMO_APV"}});
            // The primary key carries IndexType 1, as every primary key in these classes does.
            Indexes.Add(new ModelIndex("PK_ORGANISMO_APV"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_ORGANISMO_APV"}});
            Indexes.Add(new ModelIndex("PROVINCIA_ORGANISMO_APV_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_PROVINCIA"}});
            // Each foreign key holds a one-element column list whose column name is the same on
            // both sides, for example ID_COMUNA here to COMUNA.ID_COMUNA.
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_COMUNA_ORGANISMO_AP_COMUNA"){ReferencedTableName = "COMUNA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_COMUNA",ReferencedColumnName = "ID_COMUNA"}}});
            // ID_PROVINCIA links to PROVINCIA, the same table that OBRA_SOCIAL and ORGANISMO_GCIA
            // reference through a column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_PROVINCIA_ORGANISMO_PROVINCIA"){ReferencedTableName = "PROVINCIA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PROVINCIA",ReferencedColumnName = "ID_PROVINCIA"}}});
        }
    }
}
