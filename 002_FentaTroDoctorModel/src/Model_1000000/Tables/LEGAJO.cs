/*
 * Declares the LEGAJO table, a record of names, identity document, address, contact and personal
 * fields. The constructor builds it by filling the inherited Columns, Indexes and ForeignKeys
 * lists in that order. Besides the clustered integer key, NRO_LEGAJO is unique on its own. Rows
 * link out to lookup tables and, through ID_LEGAJO_JEFE, back to another LEGAJO row. Only
 * APELLIDO, CONFIDENCIAL, ID_LEGAJO, NOMBRE, NRO_LEGAJO and SEXO are non-nullable; every other
 * column may be left empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class LEGAJO : ModelTable
    {
        public LEGAJO() : base( "LEGAJO" )
        {
            // Columns are listed alphabetically, so related fields are scattered and the key
            // ID_LEGAJO sits in the middle; the required surname and the two optional alternative
            // surnames are each capped at 20 characters.
            Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167 /*varchar*/, MaxLength = 20, IsNullable = false } );
            Columns.Add(new ModelColumn("APELLIDO_CONYUGE") { SystemTypeId = 167 /*varchar*/, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("APELLIDO_MATERNO") { SystemTypeId = 167 /*varchar*/, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167 /*varchar*/, MaxLength = 5, IsNullable = true } );
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167 /*varchar*/, MaxLength = 30, IsNullable = true } );
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167 /*varchar*/, MaxLength = 8, IsNullable = true } );
            // A single required fixed-length character; the values it may take are not restricted
            // here.
            Columns.Add(new ModelColumn("CONFIDENCIAL") { SystemTypeId = 175 /*char*/, MaxLength = 1, IsNullable = false } );
            // Held as varchar(13) rather than int, so up to 13 characters are kept exactly as
            // entered.
            Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167 /*varchar*/, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167 /*varchar*/, MaxLength = 10, IsNullable = true } );
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167 /*varchar*/, MaxLength = 80, IsNullable = true } );
            Columns.Add(new ModelColumn("ESTADO_CIVIL") { SystemTypeId = 167 /*varchar*/, MaxLength = 15, IsNullable = true } );
            // MaxLength 8 is the storage size of datetime, not a text length.
            Columns.Add(new ModelColumn("FECHA_NACIMIENTO") { SystemTypeId = 61 /*datetime*/, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 /*varchar*/, MaxLength = 1000, IsNullable = true } );
            // For image columns the 16 is the column's reported length, not a limit on the size of
            // the stored picture.
            Columns.Add(new ModelColumn("FOTO_LEGAJO") { SystemTypeId = 34 /*image*/, MaxLength = 16, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_EXPEDIDO_POR") { SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false } );
            // Nullable link to another LEGAJO row, enforced by the self-referencing foreign key
            // below; null leaves the row without such a link.
            Columns.Add(new ModelColumn("ID_LEGAJO_JEFE") { SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_NACIONALIDAD") { SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167 /*varchar*/, MaxLength = 40, IsNullable = true } );
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167 /*varchar*/, MaxLength = 20, IsNullable = false } );
            // Unlike CUIL, the document number is an int, so leading zeros are not kept.
            Columns.Add(new ModelColumn("NRO_DOCUMENTO") { SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167 /*varchar*/, MaxLength = 10, IsNullable = true } );
            // Required record number, unique on its own through LEGAJO_UK and separate from the
            // surrogate ID_LEGAJO.
            Columns.Add(new ModelColumn("NRO_LEGAJO") { SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167 /*varchar*/, MaxLength = 1000, IsNullable = true } );
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167 /*varchar*/, MaxLength = 10, IsNullable = true } );
            Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167 /*varchar*/, MaxLength = 10, IsNullable = false } );
            Columns.Add(new ModelColumn("TAREA_HABITUAL") { SystemTypeId = 167 /*varchar*/, MaxLength = 30, IsNullable = true } );
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167 /*varchar*/, MaxLength = 5, IsNullable = true } );
            
            Indexes.Add(new ModelIndex("COMUNA_LEGAJO_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2 /*NONCLUSTERED*/,
                Columns = new List<string> 
                {
                    "ID_COMUNA"
                } 
            } );
            Indexes.Add(new ModelIndex("DOC_LEGAJO_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2 /*NONCLUSTERED*/,
                Columns = new List<string> 
                {
                    "ID_TIPO_DOCUMENTO"
                } 
            } );
            // Indexes ID_PROVINCIA together with ID_TIPO_DOCUMENTO, in that order, for queries
            // that filter on both.
            Indexes.Add(new ModelIndex("DOC_PROVINCIAL_LEGAJO_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2 /*NONCLUSTERED*/,
                Columns = new List<string> 
                {
                    "ID_PROVINCIA",
                    "ID_TIPO_DOCUMENTO"
                } 
            } );
            // Supports the self-reference on ID_LEGAJO_JEFE, for example finding every row whose
            // ID_LEGAJO_JEFE is 7.
            Indexes.Add(new ModelIndex("ES_JEFE_DE_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2 /*NONCLUSTERED*/,
                Columns = new List<string> 
                {
                    "ID_LEGAJO_JEFE"
                } 
            } );
            // Because NRO_LEGAJO alone is already unique (LEGAJO_UK), this pair can never clash;
            // the index orders entries by NRO_LEGAJO and carries ID_LEGAJO alongside.
            Indexes.Add(new ModelIndex("LEGAJO_ORDEN_UK") 
            { 
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2 /*NONCLUSTERED*/,
                Columns = new List<string> 
                {
                    "NRO_LEGAJO",
                    "ID_LEGAJO"
                } 
            } );
            // Rejects a second row with the same NRO_LEGAJO, for example two rows both numbered
            // 1500, whatever their ID_LEGAJO.
            Indexes.Add(new ModelIndex("LEGAJO_UK") 
            { 
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2 /*NONCLUSTERED*/,
                Columns = new List<string> 
                {
                    "NRO_LEGAJO"
                } 
            } );
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_LEGAJO_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2 /*NONCLUSTERED*/,
                Columns = new List<string> 
                {
                    "ID_MODELO_ASIENTO_SU"
                } 
            } );
            Indexes.Add(new ModelIndex("NACIONALIDAD_LEGAJO_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2 /*NONCLUSTERED*/,
                Columns = new List<string> 
                {
                    "ID_NACIONALIDAD"
                } 
            } );
            // Clustered primary key on the integer ID_LEGAJO, which is the column ID_LEGAJO_JEFE
            // references.
            Indexes.Add(new ModelIndex("PK_LEGAJO") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1 /*CLUSTERED*/,
                Columns = new List<string> 
                {
                    "ID_LEGAJO"
                } 
            } );
            // Indexes ID_EXPEDIDO_POR, the column the DOC_PROVINCIAL foreign key pairs with
            // ID_TIPO_DOCUMENTO.
            Indexes.Add(new ModelIndex("PROVINCIA_LEGAJO_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2 /*NONCLUSTERED*/,
                Columns = new List<string> 
                {
                    "ID_EXPEDIDO_POR"
                } 
            } );

            // Seven foreign keys, each mapping LEGAJO columns to a referenced table by name pairs.
            // ID_TIPO_DOCUMENTO takes part in two of them: alone against TIPO_DOCUMENTO, and
            // together with ID_EXPEDIDO_POR (mapped to ID_PROVINCIA) against DOC_PROVINCIAL. So
            // when both are set, the document type must exist in both tables. ID_PROVINCIA
            // separately references PROVINCIA. FK_LEGAJO_ES_JEFE_DE_LEGAJO points the table at
            // itself, so a row can only name another row in ID_LEGAJO_JEFE once that row already
            // exists.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_COMUNA_LEGAJO_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" } } });            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DOC_LEGAJO_TIPO_DOCUMENTO") { ReferencedTableName = "TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" } } });            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DOC_PROVINCIAL_LEGA_DOC_PROVINCIAL") { ReferencedTableName = "DOC_PROVINCIAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EXPEDIDO_POR", ReferencedColumnName = "ID_PROVINCIA" },new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" } } });            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_ES_JEFE_DE_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO_JEFE", ReferencedColumnName = "ID_LEGAJO" } } });            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_MODELO_ASIENTO_SU_L_MODELO_ASIENTO_SU") { ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU" } } });            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_NACIONALIDAD_LEGAJO_NACIONALIDAD") { ReferencedTableName = "NACIONALIDAD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NACIONALIDAD", ReferencedColumnName = "ID_NACIONALIDAD" } } });            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_PROVINCIA_LEGAJO_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });        }
    }
}
