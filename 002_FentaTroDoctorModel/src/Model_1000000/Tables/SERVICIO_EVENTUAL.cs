/*
 * Declares the SERVICIO_EVENTUAL table. The constructor passes the name to ModelTable, then adds
 * columns, three indexes and two foreign keys to the inherited Columns, Indexes and ForeignKeys
 * collections. Only ID_SERVICIO_EVENTUAL and COD_SERVICIO_EVENTUAL are required; every other
 * column, including the address, phone and contact fields, may be null. Rows link optionally to
 * COMUNA and PROVINCIA through nullable columns of type id 56.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SERVICIO_EVENTUAL : ModelTable
    {
        public SERVICIO_EVENTUAL() : base("SERVICIO_EVENTUAL") {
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
            // COD_SERVICIO_EVENTUAL is required, and SERVICIO_EVENTUAL_UK below makes it unique,
            // so it acts as a second key beside the numeric ID. Its MaxLength is 10.
            Columns.Add(new ModelColumn("COD_SERVICIO_EVENTUAL") {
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
            // CUIT is nullable and has no index in this class. The model therefore lets several
            // rows leave it empty or share the same value.
            Columns.Add(new ModelColumn("CUIT") {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESC_SERVICIO_EVENTUAL") {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("EMAIL") {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true,
            });
            // ID_COMUNA is nullable, so a row may have no comuna at all. When it is set,
            // FK_SERVICIO_EVENTUAL_COMUNA_SERVICIO_EVE_COMUNA ties it to COMUNA.ID_COMUNA, and
            // COMUNA_SERVICIO_EVENTUAL_FK indexes it.
            Columns.Add(new ModelColumn("ID_COMUNA") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_PROVINCIA follows the same pattern against PROVINCIA.ID_PROVINCIA. Because it is
            // nullable, the province link is optional too.
            Columns.Add(new ModelColumn("ID_PROVINCIA") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_SERVICIO_EVENTUAL carries type id 56 with MaxLength 4. Every type-56 column in
            // this document uses that MaxLength, whereas type-167 columns set their own.
            Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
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
            // This index is non-unique, so many rows may point at the same comuna. It covers
            // ID_COMUNA, the local column of the COMUNA foreign key.
            Indexes.Add(new ModelIndex("COMUNA_SERVICIO_EVENTUAL_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType=2,
                Columns = new List<String>() {
          "ID_COMUNA"
        },
            });
            // This primary key is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SERVICIO_EVENTUAL") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType=1,
                Columns = new List<String>() {
          "ID_SERVICIO_EVENTUAL"
        },
            });
            // SERVICIO_EVENTUAL_UK rejects a repeated code. For example, two rows with
            // COD_SERVICIO_EVENTUAL "A" conflict here even though their ID_SERVICIO_EVENTUAL
            // values differ.
            Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType=2,
                Columns = new List<String>() {
          "COD_SERVICIO_EVENTUAL"
        },
            });
            // Each foreign key names the referenced table and lists ModelForeignKeyColumn pairs
            // that match a local column to a referenced column by name.
            ForeignKeys.Add(new ModelForeignKey("FK_SERVICIO_EVENTUAL_COMUNA_SERVICIO_EVE_COMUNA") {
                ReferencedTableName="COMUNA",
                Columns = new List<ModelForeignKeyColumn>() {
          new ModelForeignKeyColumn() {
            // There is a single pair, so the reference is one column wide, and both sides are
            // named ID_COMUNA.
            ForeignKeyColumnName="ID_COMUNA",
            ReferencedColumnName="ID_COMUNA"
          },
        },
            });
            // This is the second reference, from ID_PROVINCIA to PROVINCIA. Unlike ID_COMUNA,
            // ID_PROVINCIA gets no index of its own in this class.
            ForeignKeys.Add(new ModelForeignKey("FK_SERVICIO_EVENTUAL_PROVINCIA_SERVICIO__PROVINCIA") {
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
