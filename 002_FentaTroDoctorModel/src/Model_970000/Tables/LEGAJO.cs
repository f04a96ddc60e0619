/*
 * Declares the LEGAJO table as thirty-two columns, ten indexes and seven foreign keys, added in
 * that order to the lists ModelTable provides. Only APELLIDO, CONFIDENCIAL, ID_LEGAJO, NOMBRE,
 * NRO_LEGAJO and SEXO reject nulls. Every ID_ column other than ID_LEGAJO accepts nulls and takes
 * part in at least one foreign key. Indexes and foreign keys name their columns and referenced
 * tables by string, so renaming a column means editing each entry that lists it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class LEGAJO : ModelTable
    {
        public LEGAJO() : base("LEGAJO")
        {
            // APELLIDO and NOMBRE both reject nulls and are 20 long, while the other two surname
            // columns of the same length accept nulls.
            Columns.Add(new ModelColumn("APELLIDO"){SystemTypeId = 167,MaxLength = 20,IsNullable = false});
            Columns.Add(new ModelColumn("APELLIDO_CONYUGE"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("APELLIDO_MATERNO"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167,MaxLength = 5,IsNullable = true});
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CONFIDENCIAL"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("CUIL"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167,MaxLength = 80,IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_CIVIL"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            // FECHA_NACIMIENTO and FOTO_LEGAJO are the only columns in this table with type ids 61
            // and 34.
            Columns.Add(new ModelColumn("FECHA_NACIMIENTO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            // FILLER is 1000 long here, against 20 in the IVA tables.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("FOTO_LEGAJO"){SystemTypeId = 34,MaxLength = 16,IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_EXPEDIDO_POR"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // ID_LEGAJO is the sole column of PK_LEGAJO and also comes second in LEGAJO_ORDEN_UK.
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO_JEFE"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_NACIONALIDAD"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167,MaxLength = 20,IsNullable = false});
            // NRO_DOCUMENTO shares the type id and length of the ID_ columns but has no index or
            // foreign key.
            Columns.Add(new ModelColumn("NRO_DOCUMENTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            // NRO_LEGAJO rejects nulls and is unique under LEGAJO_UK, which gives each row a
            // second identifier beside ID_LEGAJO.
            Columns.Add(new ModelColumn("NRO_LEGAJO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("SEXO"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("TAREA_HABITUAL"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167,MaxLength = 5,IsNullable = true});
            Indexes.Add(new ModelIndex("COMUNA_LEGAJO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_COMUNA"}});
            Indexes.Add(new ModelIndex("DOC_LEGAJO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_TIPO_DOCUMENTO"}});
            Indexes.Add(new ModelIndex("DOC_PROVINCIAL_LEGAJO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_PROVINCIA","ID_TIPO_DOCUMENTO"}});
            Indexes.Add(new ModelIndex("ES_JEFE_DE_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_LEGAJO_JEFE"}});
            // LEGAJO_UK already makes NRO_LEGAJO unique, so every NRO_LEGAJO and ID_LEGAJO pair in
            // LEGAJO_ORDEN_UK is unique as well. This index lists NRO_LEGAJO first.
            Indexes.Add(new ModelIndex("LEGAJO_ORDEN_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"NRO_LEGAJO","ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("LEGAJO_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"NRO_LEGAJO"}});
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_LEGAJO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_MODELO_ASIENTO_SU"}});
            Indexes.Add(new ModelIndex("NACIONALIDAD_LEGAJO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_NACIONALIDAD"}});
            Indexes.Add(new ModelIndex("PK_LEGAJO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("PROVINCIA_LEGAJO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_EXPEDIDO_POR"}});
            // Each foreign key maps one or more LEGAJO columns to columns of the table named in
            // ReferencedTableName, and every mapped LEGAJO column accepts nulls.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_COMUNA_LEGAJO_COMUNA"){ReferencedTableName = "COMUNA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_COMUNA",ReferencedColumnName = "ID_COMUNA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DOC_LEGAJO_TIPO_DOCUMENTO"){ReferencedTableName = "TIPO_DOCUMENTO",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",ReferencedColumnName = "ID_TIPO_DOCUMENTO"}}});
            // This key spans two columns and does not match them by name: ID_EXPEDIDO_POR maps to
            // ID_PROVINCIA in DOC_PROVINCIAL, and ID_TIPO_DOCUMENTO maps to its namesake. For
            // example, a row with ID_EXPEDIDO_POR 3 and ID_TIPO_DOCUMENTO 1 refers to the
            // DOC_PROVINCIAL row holding ID_PROVINCIA 3 and ID_TIPO_DOCUMENTO 1. ID_TIPO_DOCUMENTO
            // also feeds FK_LEGAJO_DOC_LEGAJO_TIPO_DOCUMENTO, so a single value must satisfy both
            // referenced tables.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DOC_PROVINCIAL_LEGA_DOC_PROVINCIAL"){ReferencedTableName = "DOC_PROVINCIAL",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_EXPEDIDO_POR",ReferencedColumnName = "ID_PROVINCIA"},new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",ReferencedColumnName = "ID_TIPO_DOCUMENTO"}}});
            // The referenced table is LEGAJO itself, so ID_LEGAJO_JEFE holds either null or the
            // ID_LEGAJO of a row in this same table.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_ES_JEFE_DE_LEGAJO"){ReferencedTableName = "LEGAJO",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO_JEFE",ReferencedColumnName = "ID_LEGAJO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_MODELO_ASIENTO_SU_L_MODELO_ASIENTO_SU"){ReferencedTableName = "MODELO_ASIENTO_SU",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU",ReferencedColumnName = "ID_MODELO_ASIENTO_SU"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_NACIONALIDAD_LEGAJO_NACIONALIDAD"){ReferencedTableName = "NACIONALIDAD",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_NACIONALIDAD",ReferencedColumnName = "ID_NACIONALIDAD"}}});
            // This key uses ID_PROVINCIA, whereas ID_EXPEDIDO_POR reaches ID_PROVINCIA values only
            // through the DOC_PROVINCIAL key above.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_PROVINCIA_LEGAJO_PROVINCIA"){ReferencedTableName = "PROVINCIA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PROVINCIA",ReferencedColumnName = "ID_PROVINCIA"}}});
        }
    }
}
