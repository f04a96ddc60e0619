/*
 * Describes the HISTORIAL table, whose rows hang off LEGAJO_SU through ID_LEGAJO and are in turn
 * referenced by HISTORIAL_ITEM_COSTO_LABORAL through ID_HISTORIAL. The constructor adds
 * thirty-four columns, four indexes and one foreign key to the inherited lists. Many columns pair
 * a COD_ entry with a DESC_ entry of the same suffix. Only ID_HISTORIAL, ID_LEGAJO and
 * PER_HISTORIAL are required, and every index is built from those three.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class HISTORIAL : ModelTable
    {
        public HISTORIAL() : base("HISTORIAL")
        {
            // Columns are added in name order. Apart from the three required columns, every column
            // is nullable, so a row can be stored with only ID_HISTORIAL, ID_LEGAJO and
            // PER_HISTORIAL set.
            Columns.Add(new ModelColumn("CARACTER_SERVICIOS")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // Each of the eleven COD_ columns (MaxLength 10) has a DESC_ column with the same
            // suffix (MaxLength 40, except DESC_TIPO_CONTRATO at 100). No foreign key is declared
            // for these codes, so the model ties neither half of a pair to another table.
            Columns.Add(new ModelColumn("COD_AFJP")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CATEGORIA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CONVENIO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_DEPARTAMENTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GRUPO_JERARQUICO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_LUGAR_TRABAJO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_OBRA_SOCIAL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_PLAN_OS")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_PUESTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_SITUACION_REVISTA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_TIPO_CONTRATO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONDICION")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_AFJP")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_CATEGORIA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_CONVENIO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_DEPARTAMENTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_GRUPO_JERARQUICO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_LUGAR_TRABAJO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_PLAN_OS")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_PUESTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_SITUACION_REVISTA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_TIPO_CONTRATO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // HORAS_POR_MES and SUELDO share SystemTypeId 60 with MaxLength 8, a type used by no
            // other column in this table.
            Columns.Add(new ModelColumn("HORAS_POR_MES")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // ID_HISTORIAL is the primary key column and the target of the foreign key from
            // HISTORIAL_ITEM_COSTO_LABORAL.
            Columns.Add(new ModelColumn("ID_HISTORIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_LEGAJO is required, so every row must carry a value for
            // FK_HISTORIAL_LEGSU_HISTORIAL_LEGAJO_SU to match against LEGAJO_SU.
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MONEDA_PLAN_OS")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // OBSERVACIONES, at MaxLength 1000, is the widest column in the table.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // PER_HISTORIAL is required and appears in both unique indexes below: after ID_LEGAJO
            // in one and ahead of ID_HISTORIAL in the other.
            Columns.Add(new ModelColumn("PER_HISTORIAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("SUELDO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TAREA_HABITUAL")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_CONVENIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDAD_SUELDO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // HISTORIAL_ORDEN_UK can never reject a row that the primary key accepts, because
            // ID_HISTORIAL alone is already unique. What it adds is an entry sorted by
            // PER_HISTORIAL first, then ID_HISTORIAL.
            Indexes.Add(new ModelIndex("HISTORIAL_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "PER_HISTORIAL", "ID_HISTORIAL" }
            });
            // HISTORIAL_UK allows one row per ID_LEGAJO and PER_HISTORIAL. For ID_LEGAJO 7, a
            // second row with the same PER_HISTORIAL value is rejected, while a row with a
            // different PER_HISTORIAL value is accepted.
            Indexes.Add(new ModelIndex("HISTORIAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO", "PER_HISTORIAL" }
            });
            // LEGSU_HISTORIAL_FK indexes ID_LEGAJO alone, the same column the foreign key below
            // uses; HISTORIAL_UK also leads with ID_LEGAJO.
            Indexes.Add(new ModelIndex("LEGSU_HISTORIAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO" }
            });
            Indexes.Add(new ModelIndex("PK_HISTORIAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_HISTORIAL" }
            });
            // This single foreign key maps ID_LEGAJO to LEGAJO_SU.ID_LEGAJO. Since ID_LEGAJO is
            // not nullable, wherever the database enforces the key no row can exist without a
            // matching LEGAJO_SU row.
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIAL_LEGSU_HISTORIAL_LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
                }
            });
        }
    }
}
