/*
 * Declares the AFJP table: the constructor adds twenty-five columns, four indexes and two foreign
 * keys to the inherited collections. Rows carry a code, a description, address and contact fields,
 * and retention values. Only ID_AFJP and COD_AFJP are declared non-nullable, so every other field
 * may be absent. ID_AFJP is the primary key and COD_AFJP is unique through AFJP_UK. The address is
 * tied to COMUNA and PROVINCIA through two optional foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class AFJP : ModelTable
    {
        public AFJP() : base("AFJP")
        {
            // BLOQUE, CALLE, TORRE, PISO, DEPARTAMENTO_DOMIC and NRO_DOMIC are separate
            // SystemTypeId 167 columns, each with its own MaxLength, from 5 for BLOQUE and TORRE
            // up to 30 for CALLE. A value longer than its MaxLength does not fit the declared
            // column.
            this.Columns.Add(new ModelColumn("BLOQUE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // COD_AFJP is one of only two non-nullable columns and carries the unique AFJP_UK
            // index, so it identifies a row alongside ID_AFJP.
            this.Columns.Add(new ModelColumn("COD_AFJP")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COD_PREVIRED")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CONTACTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // CUIT is declared with MaxLength 13. This definition imposes no format on its
            // content.
            this.Columns.Add(new ModelColumn("CUIT")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESC_AFJP")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EMAIL")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_AFJP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_COMUNA and ID_PROVINCIA are both nullable, so a row may carry either link, both
            // or neither.
            this.Columns.Add(new ModelColumn("ID_COMUNA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // IMP_RETENCION and PORC_RETENCION both use SystemTypeId 60 with MaxLength 8 and are
            // both nullable. The definition therefore lets either one, both or neither be set.
            this.Columns.Add(new ModelColumn("IMP_RETENCION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NRO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PISO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PORC_RETENCION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // The phone columns pair up by position. TELEFONO goes with TIPO_TELEFONO1 and
            // TELEFONO2 goes with TIPO_TELEFONO2; the first phone column has no suffix while its
            // type column has 1.
            this.Columns.Add(new ModelColumn("TELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TORRE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("WEB_SITE")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });
            // The key is unique on COD_AFJP alone, so two rows may not share a code even when
            // their descriptions differ.
            this.Indexes.Add(new ModelIndex("AFJP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_AFJP"}
            });
            // COMUNA_AFJP_FK and PROVINCIA_AFJP_FK are non-unique indexes on the two foreign-key
            // columns, so many rows may share one comuna or one provincia.
            this.Indexes.Add(new ModelIndex("COMUNA_AFJP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_COMUNA"}
            });
            this.Indexes.Add(new ModelIndex("PK_AFJP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_AFJP"}
            });
            this.Indexes.Add(new ModelIndex("PROVINCIA_AFJP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_PROVINCIA"}
            });
            // Both foreign keys map a column to the same-named column of the referenced table, and
            // they name that table only by a string.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AFJP_COMUNA_AFJP_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {
                    ForeignKeyColumnName = "ID_COMUNA",
                    ReferencedColumnName = "ID_COMUNA"
                }}
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_AFJP_PROVINCIA_AFJP_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {
                    ForeignKeyColumnName = "ID_PROVINCIA",
                    ReferencedColumnName = "ID_PROVINCIA"
                }}
            });
        }
    }
}
