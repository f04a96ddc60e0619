/*
 * Describes the HISTORIAL table as fixed data. The constructor declares its columns, then four
 * indexes (three unique, one not), then a foreign key that ties ID_LEGAJO to ID_LEGAJO in
 * LEGAJO_SU. Only ID_HISTORIAL, ID_LEGAJO and PER_HISTORIAL are non-nullable. Those three columns
 * are the only ones named by any index or key. Most data columns come in COD_/DESC_ pairs that
 * share a suffix.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class HISTORIAL : ModelTable
    {
        public HISTORIAL() : base("HISTORIAL")
        {
            // CARACTER_SERVICIOS and TAREA_HABITUAL both allow 30 under SystemTypeId 167.
            Columns.Add(new ModelColumn("CARACTER_SERVICIOS")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // Each COD_ column here allows 10 under SystemTypeId 167. Its matching DESC_ column,
            // declared further down, allows 40. For example, COD_AFJP pairs with DESC_AFJP and
            // COD_PUESTO pairs with DESC_PUESTO.
            Columns.Add(new ModelColumn("COD_AFJP")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_CATEGORIA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_CONVENIO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_DEPARTAMENTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_GRUPO_JERARQUICO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_LUGAR_TRABAJO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_OBRA_SOCIAL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_PLAN_OS")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_PUESTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_SITUACION_REVISTA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_TIPO_CONTRATO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            // CONDICION and UNIDAD_SUELDO share the length 15, and TIPO_CONVENIO allows 20.
            Columns.Add(new ModelColumn("CONDICION")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESC_AFJP")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESC_CATEGORIA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESC_CONVENIO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESC_DEPARTAMENTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESC_GRUPO_JERARQUICO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESC_LUGAR_TRABAJO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESC_PLAN_OS")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESC_PUESTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESC_SITUACION_REVISTA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            // DESC_TIPO_CONTRATO is the one DESC_ column that allows 100 instead of 40.
            Columns.Add(new ModelColumn("DESC_TIPO_CONTRATO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            // HORAS_POR_MES and SUELDO are the only columns with SystemTypeId 60, both with
            // MaxLength 8.
            Columns.Add(new ModelColumn("HORAS_POR_MES")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            // ID_HISTORIAL is the sole column of PK_HISTORIAL. It also appears, second, in
            // HISTORIAL_ORDEN_UK.
            Columns.Add(new ModelColumn("ID_HISTORIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // ID_LEGAJO is non-nullable. It is the local column of the only foreign key, it leads
            // HISTORIAL_UK, and it is the only column of LEGSU_HISTORIAL_FK.
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // MONEDA_PLAN_OS has the same SystemTypeId and length as the COD_ columns but has no
            // DESC_ partner.
            Columns.Add(new ModelColumn("MONEDA_PLAN_OS")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            // OBSERVACIONES is the longest column in these tables, at MaxLength 1000.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            // PER_HISTORIAL is non-nullable and uses the same SystemTypeId 61 / MaxLength 8 pair
            // as the FECHA_ columns of GVA86 and GVA87. It appears in both unique secondary
            // indexes.
            Columns.Add(new ModelColumn("PER_HISTORIAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("SUELDO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TAREA_HABITUAL")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_CONVENIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("UNIDAD_SUELDO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            // HISTORIAL_ORDEN_UK can never reject a row on its own, because ID_HISTORIAL is
            // already unique as the primary key, so any pair containing it is unique too. What it
            // adds is an index ordered by PER_HISTORIAL first.
            Indexes.Add(new ModelIndex("HISTORIAL_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "PER_HISTORIAL", "ID_HISTORIAL" }
            });
            // HISTORIAL_UK allows only one row per ID_LEGAJO and PER_HISTORIAL. For example, one
            // ID_LEGAJO may have rows for two different PER_HISTORIAL values, but not two rows
            // with the same value.
            Indexes.Add(new ModelIndex("HISTORIAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO", "PER_HISTORIAL" }
            });
            // LEGSU_HISTORIAL_FK is a non-unique index, not a key, on ID_LEGAJO. That is the same
            // column the foreign key below constrains.
            Indexes.Add(new ModelIndex("LEGSU_HISTORIAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO" }
            });
            // PK_HISTORIAL keys the table on ID_HISTORIAL alone.
            Indexes.Add(new ModelIndex("PK_HISTORIAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_HISTORIAL" }
            });

            // The only foreign key in this table has a single entry, which maps ID_LEGAJO here to
            // ID_LEGAJO in LEGAJO_SU.
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIAL_LEGSU_HISTORIAL_LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO",
                    },
                },
            });
        }
    }
}
