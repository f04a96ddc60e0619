/*
 * Declares the SINDICATO table. The constructor names it, adds columns, three indexes and two
 * foreign keys. It carries the same address and contact columns with the same widths as
 * SERVICIO_EVENTUAL, but has no CUIT. Instead it adds four nullable amount and percentage columns
 * of type id 60. As in SERVICIO_EVENTUAL, only the ID and code columns are required, and the
 * COMUNA and PROVINCIA links are optional.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SINDICATO : ModelTable
    {
        public SINDICATO() : base("SINDICATO") {
            Columns.Add(new ModelColumn("BLOQUE") {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CALLE") {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // COD_SINDICATO is required, with MaxLength 10, and SINDICATO_UK makes it unique. Each
            // sindicato therefore has one code that no other row may reuse.
            Columns.Add(new ModelColumn("COD_SINDICATO") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CONTACTO") {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESC_SINDICATO") {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("EMAIL") {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true,
            });
            // ID_COMUNA is nullable, so a sindicato may have no comuna. When it is set,
            // FK_SINDICATO_COMUNA_SINDICATO_COMUNA points it at COMUNA.ID_COMUNA.
            Columns.Add(new ModelColumn("ID_COMUNA") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_PROVINCIA is nullable in the same way and refers to PROVINCIA.ID_PROVINCIA
            // through the second foreign key.
            Columns.Add(new ModelColumn("ID_PROVINCIA") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_SINDICATO is the primary-key column. It has type id 56 and MaxLength 4, like the
            // other id columns in this document.
            Columns.Add(new ModelColumn("ID_SINDICATO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IMP_APORTE, IMP_RETENCION, PORC_APORTE and PORC_RETENCION all share type id 60 with
            // MaxLength 8. All four are nullable and none is indexed, so a row may set any of
            // them, all of them or none.
            Columns.Add(new ModelColumn("IMP_APORTE") {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            // IMP_RETENCION is declared the same way as IMP_APORTE.
            Columns.Add(new ModelColumn("IMP_RETENCION") {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LOCALIDAD") {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NRO_DOMIC") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            // OBSERVACIONES has MaxLength 1000, the widest column in this table.
            Columns.Add(new ModelColumn("OBSERVACIONES") {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PISO") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            // PORC_APORTE uses the same type id and MaxLength as the IMP_ columns, although its
            // name differs.
            Columns.Add(new ModelColumn("PORC_APORTE") {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            // PORC_RETENCION completes the four type-60 columns.
            Columns.Add(new ModelColumn("PORC_RETENCION") {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TELEFONO") {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TELEFONO2") {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TORRE") {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("WEB_SITE") {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true,
            });
            // This index is non-unique, so many sindicatos may share a comuna. It covers
            // ID_COMUNA, the column used by the COMUNA foreign key.
            Indexes.Add(new ModelIndex("COMUNA_SINDICATO_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType=2,
                Columns = new List<String>() {
          "ID_COMUNA"
        },
            });
            // The primary key has IndexType 1, while the two other indexes here use IndexType 2.
            Indexes.Add(new ModelIndex("PK_SINDICATO") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType=1,
                Columns = new List<String>() {
          "ID_SINDICATO"
        },
            });
            // SINDICATO_UK rejects duplicates. For example, a second row with COD_SINDICATO "S1"
            // conflicts with the first, whatever their ID_SINDICATO values.
            Indexes.Add(new ModelIndex("SINDICATO_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType=2,
                Columns = new List<String>() {
          "COD_SINDICATO"
        },
            });
            // The foreign key holds one ModelForeignKeyColumn, matching the local ID_COMUNA to
            // ID_COMUNA in COMUNA.
            ForeignKeys.Add(new ModelForeignKey("FK_SINDICATO_COMUNA_SINDICATO_COMUNA") {
                ReferencedTableName="COMUNA",
                Columns = new List<ModelForeignKeyColumn>() {
          new ModelForeignKeyColumn() {
            ForeignKeyColumnName="ID_COMUNA",
            ReferencedColumnName="ID_COMUNA"
          },
        },
            });
            // This foreign key ties ID_PROVINCIA to PROVINCIA. No index on ID_PROVINCIA is
            // declared in this class.
            ForeignKeys.Add(new ModelForeignKey("FK_SINDICATO_PROVINCIA_SINDICATO_PROVINCIA") {
                ReferencedTableName="PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>() {
          new ModelForeignKeyColumn() {
            ForeignKeyColumnName="ID_PROVINCIA",
            ReferencedColumnName="ID_PROVINCIA"
          },
        },
            });
        }
    }
}
