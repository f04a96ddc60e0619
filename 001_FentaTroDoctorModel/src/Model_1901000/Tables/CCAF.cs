/*
 * Describes the CCAF table: twenty-seven columns, a unique code, a primary key on ID_CCAF, and
 * optional foreign keys to COMUNA and PROVINCIA, each with its own non-unique index. Only COD_CCAF
 * and ID_CCAF are required. Every other column may be null, so a row can be described by those two
 * values alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CCAF : ModelTable
    {
        public CCAF() : base("CCAF") {
            this.Columns.Add(new ModelColumn("BLOQUE") {
                SystemTypeId = 167,
                MaxLength = 5, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CALLE") {
                SystemTypeId = 167,
                MaxLength = 30, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_CCAF") {
                SystemTypeId = 167,
                MaxLength = 10, 
                IsNullable = false
            });
            // Columns are listed in name order, with the underscore sorting before letters, so
            // COD_CCAF and COD_PREVIRED come before CODIGO_POSTAL.
            this.Columns.Add(new ModelColumn("COD_PREVIRED") {
                SystemTypeId = 167,
                MaxLength = 4, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL") {
                SystemTypeId = 167,
                MaxLength = 8, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CONTACTO") {
                SystemTypeId = 167,
                MaxLength = 40, 
                IsNullable = true
            });
            // CUIT is nullable with SystemTypeId 167 and MaxLength 13 and has no uniqueness rule,
            // so two rows may share a value.
            this.Columns.Add(new ModelColumn("CUIT") {
                SystemTypeId = 167,
                MaxLength = 13, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") {
                SystemTypeId = 167,
                MaxLength = 10, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESC_CCAF") {
                SystemTypeId = 167,
                MaxLength = 40, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EMAIL") {
                SystemTypeId = 167,
                MaxLength = 80, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CCAF") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = false
            });
            // ID_COMUNA and ID_PROVINCIA are each nullable and each the column of a foreign key
            // below, so a row may reference either, both or neither.
            this.Columns.Add(new ModelColumn("ID_COMUNA") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = true
            });
            // IMP_APORTE, IMP_RETENCION, PORC_APORTE and PORC_RETENCION are the four SystemTypeId
            // 60 columns, all nullable with MaxLength 8.
            this.Columns.Add(new ModelColumn("IMP_APORTE") {
                SystemTypeId = 60,
                MaxLength = 8, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMP_RETENCION") {
                SystemTypeId = 60,
                MaxLength = 8, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LOCALIDAD") {
                SystemTypeId = 167,
                MaxLength = 40, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NRO_DOMIC") {
                SystemTypeId = 167,
                MaxLength = 10, 
                IsNullable = true
            });
            // OBSERVACIONES matches the OBSERVACIONES columns in CAMBIO_DE_HORARIO,
            // CANTIDAD_FAMILIAR and CATEGORIA: SystemTypeId 167, MaxLength 1000, nullable.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") {
                SystemTypeId = 167,
                MaxLength = 1000, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PISO") {
                SystemTypeId = 167,
                MaxLength = 10, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PORC_APORTE") {
                SystemTypeId = 60,
                MaxLength = 8, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PORC_RETENCION") {
                SystemTypeId = 60,
                MaxLength = 8, 
                IsNullable = true
            });
            // TELEFONO has no numeric suffix while TIPO_TELEFONO1 has 1, so the two name series do
            // not line up by suffix.
            this.Columns.Add(new ModelColumn("TELEFONO") {
                SystemTypeId = 167,
                MaxLength = 25, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TELEFONO2") {
                SystemTypeId = 167,
                MaxLength = 25, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO1") {
                SystemTypeId = 167,
                MaxLength = 15, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO2") {
                SystemTypeId = 167,
                MaxLength = 15, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TORRE") {
                SystemTypeId = 167,
                MaxLength = 5, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("WEB_SITE") {
                SystemTypeId = 167,
                MaxLength = 80, 
                IsNullable = true
            });
            // CCAF_UK makes the required COD_CCAF unique, so a second row with the same code
            // violates it.
            this.Indexes.Add(new ModelIndex("CCAF_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CCAF" }
            });
            this.Indexes.Add(new ModelIndex("COMUNA_CCAF_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_COMUNA" }
            });
            // Name order places PK_CCAF between COMUNA_CCAF_FK and PROVINCIA_CCAF_FK. It is still
            // the only index here with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_CCAF") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CCAF" }
            });
            // Backs FK_CCAF_PROVINCIA_CCAF_PROVINCIA, just as COMUNA_CCAF_FK backs the COMUNA
            // foreign key.
            this.Indexes.Add(new ModelIndex("PROVINCIA_CCAF_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_PROVINCIA" }
            });
            // ID_COMUNA is nullable, so a CCAF row without a COMUNA is allowed; when set, the
            // value must match a COMUNA row's ID_COMUNA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CCAF_COMUNA_CCAF_COMUNA") {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" },
                }
            });
            // PROVINCIA follows the same pattern: a nullable ID_PROVINCIA that, when set, refers
            // to PROVINCIA.ID_PROVINCIA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CCAF_PROVINCIA_CCAF_PROVINCIA") {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" },
                }
            });
        }
    }
}
