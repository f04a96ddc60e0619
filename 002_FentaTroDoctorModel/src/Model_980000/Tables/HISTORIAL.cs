/*
 * Declares the HISTORIAL table in its constructor: the base class gets the table name, then
 * thirty-four columns, four indexes and one foreign key are added. Rows are keyed by ID_HISTORIAL
 * and tied to a LEGAJO_SU row through ID_LEGAJO. HISTORIAL_ITEM_COSTO_LABORAL and
 * HISTORIAL_ITEM_SUELDO point back at ID_HISTORIAL, so this key is shared with those tables. Apart
 * from ID_HISTORIAL, ID_LEGAJO and PER_HISTORIAL, every column is nullable, so code reading a row
 * must expect nulls in the code, description and amount columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class HISTORIAL : ModelTable
    {
        public HISTORIAL() : base("HISTORIAL")
        {
            Columns.Add(new ModelColumn("CARACTER_SERVICIOS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // Each COD_ column from COD_AFJP to COD_TIPO_CONTRATO has a matching DESC_ column
            // further down. The codes are capped at 10 characters and the descriptions at 40,
            // except DESC_TIPO_CONTRATO, which allows 100.
            Columns.Add(new ModelColumn("COD_AFJP"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CATEGORIA"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CONVENIO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPARTAMENTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_GRUPO_JERARQUICO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_LUGAR_TRABAJO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_OBRA_SOCIAL"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PLAN_OS"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PUESTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SITUACION_REVISTA"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_TIPO_CONTRATO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("CONDICION"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_AFJP"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_CATEGORIA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_CONVENIO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DEPARTAMENTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_GRUPO_JERARQUICO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_LUGAR_TRABAJO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_PLAN_OS"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_PUESTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_SITUACION_REVISTA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_TIPO_CONTRATO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // HORAS_POR_MES and SUELDO share SystemTypeId 60 and length 8 with each other. The
            // identifier columns use SystemTypeId 56 with length 4.
            Columns.Add(new ModelColumn("HORAS_POR_MES"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_HISTORIAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONEDA_PLAN_OS"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // PER_HISTORIAL is non-nullable and is a member of both unique indexes below, so every
            // row must carry a value for it.
            Columns.Add(new ModelColumn("PER_HISTORIAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("SUELDO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TAREA_HABITUAL"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CONVENIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_SUELDO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // ID_HISTORIAL is already unique through PK_HISTORIAL, so this pair can never collide
            // on its own. What it adds is an index that leads with PER_HISTORIAL.
            Indexes.Add(new ModelIndex("HISTORIAL_ORDEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"PER_HISTORIAL", "ID_HISTORIAL"}});
            // Example: rows (ID_LEGAJO 7, PER_HISTORIAL A) and (7, B) may coexist, but this index
            // rejects a second (7, A).
            Indexes.Add(new ModelIndex("HISTORIAL_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO", "PER_HISTORIAL"}});
            Indexes.Add(new ModelIndex("LEGSU_HISTORIAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("PK_HISTORIAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_HISTORIAL"}});
            // ID_LEGAJO is non-nullable, so every row must match an ID_LEGAJO in LEGAJO_SU. The
            // table and column names here are plain strings, so a rename on either side must be
            // repeated in them by hand.
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIAL_LEGSU_HISTORIAL_LEGAJO_SU"){ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
        }
    }
}
