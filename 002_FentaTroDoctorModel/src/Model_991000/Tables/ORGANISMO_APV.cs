/*
 * Describes the ORGANISMO_APV table in its constructor with twenty-seven columns of code, address,
 * contact, amount and percentage data, four indexes and two foreign keys. Only COD_ORGANISMO_APV
 * and ID_ORGANISMO_APV are declared non-nullable, so every other column is optional. The ID_COMUNA
 * and ID_PROVINCIA columns each have both a plain index and a foreign key, to COMUNA and PROVINCIA
 * respectively.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /* Tabla de organismos APV */
    public class ORGANISMO_APV : ModelTable
    {
        public ORGANISMO_APV(): base("ORGANISMO_APV")
        {
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_ORGANISMO_APV is required and is the only column of the unique ORGANISMO_APV_UK
            // index, so it serves as a second, text key beside the integer ID_ORGANISMO_APV.
            Columns.Add(new ModelColumn("COD_ORGANISMO_APV") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ORGANISMO_APV") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // ID_COMUNA and ID_PROVINCIA are nullable, so a row may have no comuna or provincia.
            // When they are set, the foreign keys declared at the end tie them to COMUNA and
            // PROVINCIA.
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ORGANISMO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The two IMP_ and two PORC_ columns all use type id 60 with length 8 and may be null.
            // They come in aporte and retencion pairs.
            Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // OBSERVACIONES, with a maximum length of 1000, is the widest column in this table.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // Both non-unique _FK indexes cover a single column that also has a foreign key below.
            // The suffix is part of the index name only and declares no constraint by itself.
            Indexes.Add(new ModelIndex("COMUNA_ORGANISMO_APV_FK") { IsUnique =false, IsPrimaryKey=false, IndexType =2, Columns= new List<string>(new []{"ID_COMUNA"})});
            Indexes.Add(new ModelIndex("ORGANISMO_APV_UK") { IsUnique =true, IsPrimaryKey=false, IndexType =2, Columns= new List<string>(new []{"COD_ORGANISMO_APV"})});
            // The primary key is the only index here with IndexType 1; the other three use 2.
            Indexes.Add(new ModelIndex("PK_ORGANISMO_APV") { IsUnique =true, IsPrimaryKey=true, IndexType =1, Columns= new List<string>(new []{"ID_ORGANISMO_APV"})});
            Indexes.Add(new ModelIndex("PROVINCIA_ORGANISMO_APV_FK") { IsUnique =false, IsPrimaryKey=false, IndexType =2, Columns= new List<string>(new []{"ID_PROVINCIA"})});
            // Each foreign key maps one local column to the column of the same name in the
            // referenced table. Its name is kept exactly as written, including the shortened
            // ORGANISMO_AP.
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_COMUNA_ORGANISMO_AP_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"} } )});
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_PROVINCIA_ORGANISMO_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"} } )});
        }
    }
}
