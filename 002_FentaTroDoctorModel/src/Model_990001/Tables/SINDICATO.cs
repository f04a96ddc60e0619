/*
 * Describes the SINDICATO table. The constructor names the table through the ModelTable base, then
 * adds twenty-five columns, three indexes and two foreign keys. Only ID_SINDICATO and
 * COD_SINDICATO are required, and each of them is unique through its own index. The address and
 * contact columns match SERVICIO_EVENTUAL apart from CUIT. This table adds four amount and
 * percentage columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SINDICATO : ModelTable
    {
        public SINDICATO() : base("SINDICATO")
        {
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId=167, MaxLength=5, IsNullable=true});
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            // COD_SINDICATO is required and is made unique by SINDICATO_UK below, so a second row
            // with the same code would conflict even if its ID_SINDICATO differed.
            Columns.Add(new ModelColumn("COD_SINDICATO"){SystemTypeId=167, MaxLength=10, IsNullable=false});
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId=167, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId=167, MaxLength=10, IsNullable=true});
            Columns.Add(new ModelColumn("DESC_SINDICATO"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId=167, MaxLength=80, IsNullable=true});
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ID_SINDICATO"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // IMP_APORTE and IMP_RETENCION share type id 60 and length 8 with PORC_APORTE and
            // PORC_RETENCION below. All four are nullable, so a row may carry none of them.
            Columns.Add(new ModelColumn("IMP_APORTE"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("IMP_RETENCION"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId=167, MaxLength=10, IsNullable=true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167, MaxLength=1000, IsNullable=true});
            Columns.Add(new ModelColumn("PISO"){SystemTypeId=167, MaxLength=10, IsNullable=true});
            Columns.Add(new ModelColumn("PORC_APORTE"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("PORC_RETENCION"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId=167, MaxLength=25, IsNullable=true});
            Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId=167, MaxLength=25, IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId=167, MaxLength=15, IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId=167, MaxLength=15, IsNullable=true});
            Columns.Add(new ModelColumn("TORRE"){SystemTypeId=167, MaxLength=5, IsNullable=true});
            Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId=167, MaxLength=80, IsNullable=true});
            
            // Only ID_COMUNA is indexed. ID_PROVINCIA has a foreign key below but no index of its
            // own here.
            Indexes.Add(new ModelIndex("COMUNA_SINDICATO_FK")
            {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "ID_COMUNA"
                }
            });
            Indexes.Add(new ModelIndex("PK_SINDICATO")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>
                {
                    "ID_SINDICATO"
                }
            });
            Indexes.Add(new ModelIndex("SINDICATO_UK")
            {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "COD_SINDICATO"
                }
            });
            
            // The foreign key points ID_COMUNA at the ID_COMUNA column of COMUNA. The local column
            // is nullable, so a row may carry no COMUNA reference at all.
            ForeignKeys.Add(new ModelForeignKey("FK_SINDICATO_COMUNA_SINDICATO_COMUNA")
            {
                ReferencedTableName="COMUNA",
                Columns=new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName="ID_COMUNA",
                        ReferencedColumnName="ID_COMUNA"
                    }
                }
            });
            // The PROVINCIA reference is separate from the COMUNA one, so the description does not
            // require a row's ID_COMUNA and ID_PROVINCIA to agree with each other.
            ForeignKeys.Add(new ModelForeignKey("FK_SINDICATO_PROVINCIA_SINDICATO_PROVINCIA")
            {
                ReferencedTableName="PROVINCIA",
                Columns=new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName="ID_PROVINCIA",
                        ReferencedColumnName="ID_PROVINCIA"
                    }
                }
            });
        }
    }
}
