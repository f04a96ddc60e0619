/*
 * Describes the SINDICATO table the same way as the other table classes: the constructor names the
 * table through the ModelTable base and then adds columns, indexes and foreign keys to the
 * inherited collections. The address and contact columns and both foreign keys match
 * SERVICIO_EVENTUAL column for column, with the same types and lengths, except that there is no
 * CUIT here. What SINDICATO adds are IMP_APORTE, IMP_RETENCION, PORC_APORTE and PORC_RETENCION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class SINDICATO : ModelTable
    {
        public SINDICATO() : base("SINDICATO")
        {
            Columns.Add(new ModelColumn("BLOQUE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            // Non-nullable code of up to 10, made unique by SINDICATO_UK; it and ID_SINDICATO are
            // the only columns declared with IsNullable false.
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
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CONTACTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DESC_SINDICATO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("EMAIL")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_COMUNA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // Key column for PK_SINDICATO, type 56 with MaxLength 4 like the two foreign key
            // columns above it.
            Columns.Add(new ModelColumn("ID_SINDICATO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IMP_APORTE, IMP_RETENCION, PORC_APORTE and PORC_RETENCION are the only SystemTypeId
            // 60 columns in these table classes, each with MaxLength 8 and nullable, so a row may
            // omit any of them; they sit apart because columns are listed by name, with LOCALIDAD
            // through PISO falling between the IMP_ and PORC_ pairs.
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
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NRO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            // OBSERVACIONES allows 1000, the largest MaxLength in this class; CONTACTO,
            // DESC_SINDICATO and LOCALIDAD each take 40.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PISO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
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
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TIPO_TELEFONO1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TIPO_TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TORRE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("WEB_SITE")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true,
            });

            // Non-unique index on ID_COMUNA for the COMUNA foreign key; ID_PROVINCIA, the other
            // foreign key column, is listed in no index here.
            Indexes.Add(new ModelIndex("COMUNA_SINDICATO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMUNA"
                }
            });

            // Primary key over ID_SINDICATO with IndexType 1, the value given only to primary keys
            // in these classes; the secondary indexes use 2.
            Indexes.Add(new ModelIndex("PK_SINDICATO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SINDICATO"
                }
            });

            // Unique on COD_SINDICATO, so two rows both coded 'S01' would clash even with distinct
            // ID_SINDICATO values.
            Indexes.Add(new ModelIndex("SINDICATO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_SINDICATO"
                }
            });

            // Links nullable ID_COMUNA to COMUNA.ID_COMUNA; the constraint name is a literal
            // string, so renaming the column leaves it unchanged.
            ForeignKeys.Add(new ModelForeignKey("FK_SINDICATO_COMUNA_SINDICATO_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_COMUNA",
                        ReferencedColumnName = "ID_COMUNA"
                    }
                }
            });

            // Same shape for ID_PROVINCIA against PROVINCIA.ID_PROVINCIA, also nullable, so a row
            // need not name a provincia.
            ForeignKeys.Add(new ModelForeignKey("FK_SINDICATO_PROVINCIA_SINDICATO_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
        }
    }
}
