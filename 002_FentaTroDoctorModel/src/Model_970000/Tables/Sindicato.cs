/*
 * Describes the SINDICATO table: the same address and contact fields as SUCURSAL, plus a code,
 * amount and percentage fields, and links to COMUNA and PROVINCIA. The constructor names the table
 * through the ModelTable base, then adds twenty-five columns, three indexes and two foreign keys,
 * each written as an object initializer with literal values. Only ID_SINDICATO and COD_SINDICATO
 * are required; every other column is nullable. The System.Collections.Generic using lets the
 * index and foreign-key lists be written as List without the namespace prefix seen in other files.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SINDICATO : ModelTable
    {
        public SINDICATO() : base("SINDICATO")
        {
            Columns.Add(new ModelColumn("BLOQUE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            // COD_SINDICATO is required and made unique by SINDICATO_UK, so it identifies a row
            // alongside the ID_SINDICATO primary key.
            Columns.Add(new ModelColumn("COD_SINDICATO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("CODIGO_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CONTACTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESC_SINDICATO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EMAIL")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });

            // ID_COMUNA and ID_PROVINCIA are both nullable, so a row may reference neither, one or
            // both. Each non-null value must match a row of its referenced table.
            Columns.Add(new ModelColumn("ID_COMUNA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // ID_SINDICATO is the single-column primary key through PK_SINDICATO. It is declared
            // with IndexType 1, like every primary key shown except that of
            // SUBAUXILIAR_RESUMEN_CN.
            Columns.Add(new ModelColumn("ID_SINDICATO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IMP_APORTE, IMP_RETENCION, PORC_APORTE and PORC_RETENCION all share type id 60 and
            // length 8 and are nullable. An amount and a percentage can therefore each be set or
            // left empty on their own, and nothing here ties one to the other.
            Columns.Add(new ModelColumn("IMP_APORTE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("IMP_RETENCION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("NRO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            // OBSERVACIONES has a MaxLength of 1000, the widest column here, as it is in SUCURSAL
            // and TABLA.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PISO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PORC_APORTE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PORC_RETENCION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO_TELEFONO1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO_TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TORRE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("WEB_SITE")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });

            // Only ID_COMUNA has its own non-unique index in this list; ID_PROVINCIA has a foreign
            // key but no index entry.
            Indexes.Add(new ModelIndex("COMUNA_SINDICATO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_COMUNA",
                }
            });

            Indexes.Add(new ModelIndex("PK_SINDICATO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SINDICATO",
                }
            });

            // SINDICATO_UK is unique on the code, so together with the primary key a SINDICATO row
            // is identified by either COD_SINDICATO or ID_SINDICATO.
            Indexes.Add(new ModelIndex("SINDICATO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_SINDICATO",
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SINDICATO_COMUNA_SINDICATO_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The foreign-key and referenced columns share the name ID_COMUNA. Each
                        // ModelForeignKeyColumn pairs one local column with one column of COMUNA,
                        // and a multi-column key lists several such pairs, as
                        // FK_SUB_RESUMEN_AUXILIAR does.
                        ForeignKeyColumnName = "ID_COMUNA",
                        ReferencedColumnName = "ID_COMUNA"
                    },
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SINDICATO_PROVINCIA_SINDICATO_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // PROVINCIA is referenced with the same single-pair form and the same
                        // column pair that SUCURSAL uses in FK_PROVINCIA_SUCURSAL, so both tables
                        // point at PROVINCIA the same way.
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    },
                }
            });
        }
    }
}
