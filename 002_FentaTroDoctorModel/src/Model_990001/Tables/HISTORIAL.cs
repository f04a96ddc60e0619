/*
 * Declares the HISTORIAL schema, with rows keyed by ID_HISTORIAL and tied to LEGAJO_SU through
 * ID_LEGAJO. The constructor passes the table name to ModelTable, then adds columns, four indexes
 * and one foreign key to the inherited Columns, Indexes and ForeignKeys lists, in that order.
 * HISTORIAL_ITEM_COSTO_LABORAL and HISTORIAL_ITEM_SUELDO name this table's ID_HISTORIAL in their
 * foreign keys, so renaming or dropping that column would leave them pointing at a column this
 * table no longer declares.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class HISTORIAL : ModelTable
    {
        public HISTORIAL() : base("HISTORIAL")
        {
            // Columns are added alphabetically by name; only ID_HISTORIAL, ID_LEGAJO and
            // PER_HISTORIAL are non-nullable, and those three are exactly the columns the unique
            // keys and the foreign key below rely on.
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
            // Each COD_ column above pairs with a DESC_ column of the same suffix; every COD_
            // column has MaxLength 10 and every DESC_ column 40, except DESC_TIPO_CONTRATO at 100.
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
            // HORAS_POR_MES and SUELDO share SystemTypeId 60 with MaxLength 8, the same pair used
            // by the IMP_ and CANT_ columns of HISTORIAL_ITEM_SUELDO and
            // HISTORIAL_ITEM_COSTO_LABORAL.
            Columns.Add(new ModelColumn("HORAS_POR_MES"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_HISTORIAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONEDA_PLAN_OS"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PER_HISTORIAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("SUELDO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TAREA_HABITUAL"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CONVENIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_SUELDO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // ID_HISTORIAL is already unique through the primary key, so this pair can never
            // collide; what it adds is a unique key sorted by PER_HISTORIAL first, then by id.
            Indexes.Add(new ModelIndex("HISTORIAL_ORDEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "PER_HISTORIAL","ID_HISTORIAL" }});
            // Allows one row per ID_LEGAJO and PER_HISTORIAL: ID_LEGAJO 7 may have rows for many
            // PER_HISTORIAL values, but a second row with a value it already has breaks the unique
            // index.
            Indexes.Add(new ModelIndex("HISTORIAL_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_LEGAJO","PER_HISTORIAL" }});
            Indexes.Add(new ModelIndex("LEGSU_HISTORIAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_LEGAJO" }});
            // In every table in this folder, IndexType 1 is set only on the primary key and every
            // other index uses 2.
            Indexes.Add(new ModelIndex("PK_HISTORIAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_HISTORIAL" }});
            // Maps ID_LEGAJO to the same-named column of LEGAJO_SU; because the column is
            // non-nullable here, no row can leave that link empty.
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIAL_LEGSU_HISTORIAL_LEGAJO_SU"){ReferencedTableName = "LEGAJO_SU",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_LEGAJO",ReferencedColumnName = "ID_LEGAJO" }}});
        }
    }
}
