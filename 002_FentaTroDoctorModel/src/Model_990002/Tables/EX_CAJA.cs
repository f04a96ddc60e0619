/*
 * Declares the EX_CAJA table metadata: a coded entity with description, contact, address, phone
 * and amount columns, optionally tied to COMUNA and PROVINCIA. The constructor passes the table
 * name to ModelTable, adds twenty-eight columns, then four indexes, then two foreign keys, each
 * index and key naming its columns by string. Only COD_EX_CAJA and ID_EX_CAJA are non-nullable;
 * every other column may be left empty. List is written with its full System.Collections.Generic
 * name, so the file needs no using directive.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class EX_CAJA : ModelTable
    {
        public EX_CAJA()
            : base("EX_CAJA")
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
            // COD_EX_CAJA is one of the two required columns. EX_CAJA_UK below makes it unique, so
            // each code identifies a single row.
            Columns.Add(new ModelColumn("COD_EX_CAJA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_PREVIRED")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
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
            Columns.Add(new ModelColumn("CUIT")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_EX_CAJA")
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
            // This is a nullable link to COMUNA: COMUNA_EX_CAJA_FK indexes it and
            // FK_EX_CAJA_COMUNA_EX_CAJA_COMUNA maps it to COMUNA.ID_COMUNA, so a row may have no
            // COMUNA.
            Columns.Add(new ModelColumn("ID_COMUNA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_EX_CAJA is the other required column and the sole column of PK_EX_CAJA, which is
            // the only index here with IndexType 1.
            Columns.Add(new ModelColumn("ID_EX_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Follows the same pattern as ID_COMUNA, but for PROVINCIA, through
            // PROVINCIA_EX_CAJA_FK and FK_EX_CAJA_PROVINCIA_EX_CAJA_PROVINCIA.
            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // IMP_APORTE, IMP_RETENCION and the three PORC_ columns all use SystemTypeId 60 with
            // MaxLength 8, and all are nullable.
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
            // LOCALIDAD is free text of up to 40 characters. It is kept alongside the ID_COMUNA
            // and ID_PROVINCIA keys and has no foreign key of its own.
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
            Columns.Add(new ModelColumn("PORC_RETENCION_DESAHUCIO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // The two TELEFONO columns have MaxLength 25 and the two TIPO_TELEFONO columns
            // MaxLength 15, the same sizes EMPRESA_TELEFONO uses for TELEFONO and TIPO_TELEFONO.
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
            // Only PK_EX_CAJA sets IsPrimaryKey and IndexType 1. The other three indexes use
            // IndexType 2, and only EX_CAJA_UK among them is unique.
            Indexes.Add(new ModelIndex("COMUNA_EX_CAJA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_COMUNA" }
            });
            // This index is unique on COD_EX_CAJA alone while IsPrimaryKey stays false, so the
            // code is a second unique key next to the numeric ID_EX_CAJA.
            Indexes.Add(new ModelIndex("EX_CAJA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_EX_CAJA" }
            });
            Indexes.Add(new ModelIndex("PK_EX_CAJA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_EX_CAJA" }
            });
            Indexes.Add(new ModelIndex("PROVINCIA_EX_CAJA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_PROVINCIA" }
            });
            // Each foreign key holds a one-item column list, and that item pairs the local column
            // with the same-named column of ReferencedTableName.
            ForeignKeys.Add(new ModelForeignKey("FK_EX_CAJA_COMUNA_EX_CAJA_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" } }
            });
            // The second foreign key is built the same way, for ID_PROVINCIA against
            // PROVINCIA.ID_PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_EX_CAJA_PROVINCIA_EX_CAJA_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } }
            });
        }
    }
}
