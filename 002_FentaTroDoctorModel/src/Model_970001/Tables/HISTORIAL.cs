/*
 * Declares the HISTORIAL table: the constructor names it through ModelTable, then adds its
 * columns, four indexes and one foreign key to LEGAJO_SU. Its key column ID_HISTORIAL is the
 * target of the foreign keys in HISTORIAL_ITEM_COSTO_LABORAL and HISTORIAL_ITEM_SUELDO, so
 * renaming that column or the table means updating those classes too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class HISTORIAL : ModelTable
    {

        public HISTORIAL() : base("HISTORIAL")
        {
            // Eleven COD_ columns each have a matching DESC_ column. The codes are all 10 long and
            // the descriptions 40, except DESC_TIPO_CONTRATO at 100. No foreign key is declared
            // for any of these codes, so this model ties none of them to another table.
            Columns.Add(new ModelColumn("CARACTER_SERVICIOS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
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
            // HORAS_POR_MES and SUELDO are the only columns here with SystemTypeId 60, both with
            // MaxLength 8.
            Columns.Add(new ModelColumn("HORAS_POR_MES"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // ID_HISTORIAL, ID_LEGAJO and PER_HISTORIAL are the only non-nullable columns, and
            // each belongs to at least one unique index.
            Columns.Add(new ModelColumn("ID_HISTORIAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONEDA_PLAN_OS"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // OBSERVACIONES, at 1000, is the widest column in this table.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PER_HISTORIAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("SUELDO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TAREA_HABITUAL"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CONVENIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_SUELDO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // HISTORIAL_ORDEN_UK leads with PER_HISTORIAL, followed by the primary key column, so
            // its pairs are unique whenever ID_HISTORIAL is.
            Indexes.Add(new ModelIndex("HISTORIAL_ORDEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"PER_HISTORIAL", "ID_HISTORIAL"}});
            // HISTORIAL_UK allows at most one row per ID_LEGAJO and PER_HISTORIAL pair. For
            // example, ID_LEGAJO 5 may have one row for each distinct PER_HISTORIAL, but a second
            // row with the same PER_HISTORIAL would break the index.
            Indexes.Add(new ModelIndex("HISTORIAL_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO", "PER_HISTORIAL"}});
            Indexes.Add(new ModelIndex("LEGSU_HISTORIAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("PK_HISTORIAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_HISTORIAL"}});
            // The single foreign key maps ID_LEGAJO to the same-named column of LEGAJO_SU;
            // LEGSU_HISTORIAL_FK above indexes that same column on its own.
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIAL_LEGSU_HISTORIAL_LEGAJO_SU"){ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
        }

    }

}
