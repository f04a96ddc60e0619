/*
 * Describes the SERVICIO_EVENTUAL table. The constructor names the table through the ModelTable
 * base, then fills Columns with twenty-two entries, Indexes with three and ForeignKeys with two.
 * Only the key ID_SERVICIO_EVENTUAL and the code COD_SERVICIO_EVENTUAL are required; every
 * address, contact and location column may be null. The two foreign keys tie ID_COMUNA and
 * ID_PROVINCIA to the columns of the same name in COMUNA and PROVINCIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SERVICIO_EVENTUAL : ModelTable
    {
        public SERVICIO_EVENTUAL() : base("SERVICIO_EVENTUAL")
        {
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId=167, MaxLength=5, IsNullable=true});
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            // COD_SERVICIO_EVENTUAL is required and is made unique by SERVICIO_EVENTUAL_UK below,
            // so it identifies a row just as the numeric ID_SERVICIO_EVENTUAL does.
            Columns.Add(new ModelColumn("COD_SERVICIO_EVENTUAL"){SystemTypeId=167, MaxLength=10, IsNullable=false});
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId=167, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            // CUIT allows 13 characters. SINDICATO has the same block of address columns but no
            // CUIT column.
            Columns.Add(new ModelColumn("CUIT"){SystemTypeId=167, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId=167, MaxLength=10, IsNullable=true});
            Columns.Add(new ModelColumn("DESC_SERVICIO_EVENTUAL"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId=167, MaxLength=80, IsNullable=true});
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId=167, MaxLength=10, IsNullable=true});
            // OBSERVACIONES is the widest column in this table at 1000, against 80 for EMAIL and
            // WEB_SITE.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167, MaxLength=1000, IsNullable=true});
            Columns.Add(new ModelColumn("PISO"){SystemTypeId=167, MaxLength=10, IsNullable=true});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId=167, MaxLength=25, IsNullable=true});
            Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId=167, MaxLength=25, IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId=167, MaxLength=15, IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId=167, MaxLength=15, IsNullable=true});
            Columns.Add(new ModelColumn("TORRE"){SystemTypeId=167, MaxLength=5, IsNullable=true});
            Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId=167, MaxLength=80, IsNullable=true});
            
            // Only ID_COMUNA gets a supporting index. ID_PROVINCIA is referenced by a foreign key
            // below but has no index of its own in this class.
            Indexes.Add(new ModelIndex("COMUNA_SERVICIO_EVENTUAL_FK")
            {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "ID_COMUNA"
                }
            });
            Indexes.Add(new ModelIndex("PK_SERVICIO_EVENTUAL")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>
                {
                    "ID_SERVICIO_EVENTUAL"
                }
            });
            Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_UK")
            {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "COD_SERVICIO_EVENTUAL"
                }
            });
            
            // Each foreign key maps one local column to the column of the same name in the
            // referenced table. Both local columns are declared nullable, so a row is not required
            // to carry either reference.
            ForeignKeys.Add(new ModelForeignKey("FK_SERVICIO_EVENTUAL_COMUNA_SERVICIO_EVE_COMUNA")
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
            // The PROVINCIA reference is declared separately from the COMUNA one, so nothing in
            // this description ties a row's ID_COMUNA to its ID_PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_SERVICIO_EVENTUAL_PROVINCIA_SERVICIO__PROVINCIA")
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
