/*
 * Describes the CAMPO table through the ModelTable collections: twenty-five columns, a primary key
 * on IDCAMPO, an index on IDDOMINIO and a foreign key from IDDOMINIO to DOMINIO. Fourteen columns
 * are required and eleven are nullable. CAMPOADICIONAL's foreign key names IDCAMPO by string, so
 * renaming that column here would leave that foreign key naming a column this table no longer
 * lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CAMPO : ModelTable
    {
        public CAMPO() : base("CAMPO") {
            // The first column has the same name as the table; ModelColumn and the base
            // constructor each receive the name separately.
            this.Columns.Add(new ModelColumn("CAMPO") {
                SystemTypeId = 167,
                MaxLength = 120, 
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("CATEGORIA") {
                SystemTypeId = 167,
                MaxLength = 10, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COMENTARIO") {
                SystemTypeId = 167,
                MaxLength = 1000, 
                IsNullable = true
            });
            // Ten columns, CORTE through VISIBLECL, share SystemTypeId 175 with MaxLength 1;
            // CRITICO is the only one of them allowed to be null.
            this.Columns.Add(new ModelColumn("CORTE") {
                SystemTypeId = 175,
                MaxLength = 1, 
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("CRITICO") {
                SystemTypeId = 175,
                MaxLength = 1, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ESCALACAMPO") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ESTG") {
                SystemTypeId = 175,
                MaxLength = 1, 
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("IDCAMPO") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = false
            });
            // IDDATASET is required but, unlike IDDOMINIO, has no index or foreign key declared in
            // this table.
            this.Columns.Add(new ModelColumn("IDDATASET") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("IDDOMINIO") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = false
            });
            // IDMASCARA is nullable and has no foreign key here, so the model records no link for
            // it.
            this.Columns.Add(new ModelColumn("IDMASCARA") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LONGITUD") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NUMATRIBACCESO") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NUMEROCAMPO") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("OBLIGATORIO") {
                SystemTypeId = 175,
                MaxLength = 1, 
                IsNullable = false
            });
            // ORDENPRIMKEY is nullable and shares SystemTypeId 56 and MaxLength 4 with the id
            // columns, as do ESCALACAMPO, LONGITUD, NUMATRIBACCESO, NUMEROCAMPO, PRECISIONCAMPO
            // and PRIORIDADCONV.
            this.Columns.Add(new ModelColumn("ORDENPRIMKEY") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PRECISIONCAMPO") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PRIORIDADCONV") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("REVISADO") {
                SystemTypeId = 175,
                MaxLength = 1, 
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TIPOLECTURA") {
                SystemTypeId = 175,
                MaxLength = 1, 
                IsNullable = false
            });
            // TITULO and CAMPO are the two required columns with SystemTypeId 167; CATEGORIA and
            // COMENTARIO have the same type id but may be null.
            this.Columns.Add(new ModelColumn("TITULO") {
                SystemTypeId = 167,
                MaxLength = 60, 
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TRUNCABLE") {
                SystemTypeId = 175,
                MaxLength = 1, 
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("VISIBLE") {
                SystemTypeId = 175,
                MaxLength = 1, 
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("VISIBLEAR") {
                SystemTypeId = 175,
                MaxLength = 1, 
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("VISIBLECL") {
                SystemTypeId = 175,
                MaxLength = 1, 
                IsNullable = false
            });
            // DOMCAM_FK indexes the column that FK_CAMPO_DOMCAM_DOMINIO uses to reference DOMINIO.
            // The index is not unique, so many CAMPO rows may share one IDDOMINIO.
            this.Indexes.Add(new ModelIndex("DOMCAM_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "IDDOMINIO" }
            });
            // The primary key is IDCAMPO alone, the column that CAMPOADICIONAL references.
            this.Indexes.Add(new ModelIndex("PK_CAMPO") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "IDCAMPO" }
            });
            // IDDOMINIO is required, so every CAMPO row must point at an existing DOMINIO row with
            // the same IDDOMINIO value.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CAMPO_DOMCAM_DOMINIO") {
                ReferencedTableName = "DOMINIO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "IDDOMINIO", ReferencedColumnName = "IDDOMINIO" },
                }
            });
        }
    }
}
