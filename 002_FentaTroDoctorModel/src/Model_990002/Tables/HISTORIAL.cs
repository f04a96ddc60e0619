/*
 * Declares the HISTORIAL table by adding thirty-four columns, four indexes and one foreign key, in
 * that order, to the collections inherited from ModelTable. Most columns pair a COD_ code of up to
 * 10 characters with a DESC_ text of up to 40. DESC_TIPO_CONTRATO is the exception and allows 100.
 * Only ID_HISTORIAL, ID_LEGAJO and PER_HISTORIAL are required; every other column is nullable.
 * Each row links to LEGAJO_SU through ID_LEGAJO.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
using System.Collections.Generic;
public class HISTORIAL : ModelTable
{
    public HISTORIAL() : base("HISTORIAL")
    {
        Columns.Add(new ModelColumn("CARACTER_SERVICIOS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Columns.Add(new ModelColumn("COD_AFJP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
        Columns.Add(new ModelColumn("COD_CATEGORIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
        Columns.Add(new ModelColumn("COD_CONVENIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
        Columns.Add(new ModelColumn("COD_DEPARTAMENTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
        Columns.Add(new ModelColumn("COD_GRUPO_JERARQUICO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
        Columns.Add(new ModelColumn("COD_LUGAR_TRABAJO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
        Columns.Add(new ModelColumn("COD_OBRA_SOCIAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
        Columns.Add(new ModelColumn("COD_PLAN_OS") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
        Columns.Add(new ModelColumn("COD_PUESTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
        Columns.Add(new ModelColumn("COD_SITUACION_REVISTA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
        Columns.Add(new ModelColumn("COD_TIPO_CONTRATO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
        Columns.Add(new ModelColumn("CONDICION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
        Columns.Add(new ModelColumn("DESC_AFJP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
        Columns.Add(new ModelColumn("DESC_CATEGORIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
        Columns.Add(new ModelColumn("DESC_CONVENIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
        Columns.Add(new ModelColumn("DESC_DEPARTAMENTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
        Columns.Add(new ModelColumn("DESC_GRUPO_JERARQUICO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
        Columns.Add(new ModelColumn("DESC_LUGAR_TRABAJO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
        Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
        Columns.Add(new ModelColumn("DESC_PLAN_OS") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
        Columns.Add(new ModelColumn("DESC_PUESTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
        Columns.Add(new ModelColumn("DESC_SITUACION_REVISTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
        Columns.Add(new ModelColumn("DESC_TIPO_CONTRATO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
        // HORAS_POR_MES and SUELDO share type id 60 with length 8, the same as the amount columns
        // in the HISTORIAL_ITEM_ tables.
        Columns.Add(new ModelColumn("HORAS_POR_MES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        // ID_HISTORIAL is the primary key. HISTORIAL_ITEM_COSTO_LABORAL and HISTORIAL_ITEM_SUELDO
        // reference it through their foreign keys.
        Columns.Add(new ModelColumn("ID_HISTORIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // ID_LEGAJO is required and is the local column of the only foreign key below.
        Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("MONEDA_PLAN_OS") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
        Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
        // PER_HISTORIAL is required and appears in both unique indexes below.
        Columns.Add(new ModelColumn("PER_HISTORIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("TAREA_HABITUAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Columns.Add(new ModelColumn("TIPO_CONVENIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("UNIDAD_SUELDO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

        // HISTORIAL_ORDEN_UK is unique over PER_HISTORIAL, then ID_HISTORIAL. Because ID_HISTORIAL
        // alone is already unique as the primary key, any pair containing it is unique too. This
        // index fixes an order with PER_HISTORIAL first.
        Indexes.Add(new ModelIndex("HISTORIAL_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PER_HISTORIAL", "ID_HISTORIAL" } });
        // HISTORIAL_UK marks the pair ID_LEGAJO, PER_HISTORIAL as unique, so each ID_LEGAJO value
        // can have only one row per PER_HISTORIAL value.
        Indexes.Add(new ModelIndex("HISTORIAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "PER_HISTORIAL" } });
        // LEGSU_HISTORIAL_FK indexes ID_LEGAJO alone, which is the column the foreign key below
        // uses.
        Indexes.Add(new ModelIndex("LEGSU_HISTORIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
        // The primary key is the only index here with IndexType 1. The other three use 2.
        Indexes.Add(new ModelIndex("PK_HISTORIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_HISTORIAL" } });

        // The foreign key maps ID_LEGAJO to the column of the same name in LEGAJO_SU. Because
        // ID_LEGAJO is non-nullable, every row carries a value for it.
        ForeignKeys.Add(new ModelForeignKey("FK_HISTORIAL_LEGSU_HISTORIAL_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
    }
}

}
