/*
 * Describes PERIODO_MULTITABLA, a four-column table whose rows pair a LEGAJO_SU row with a
 * MULTITABLA row and a PER_MULTITABLA value, and all four columns are required. Each of the two
 * reference columns gets a non-unique index and a foreign key, and ID_PERIODO_MULTITABLA is the
 * primary key.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class PERIODO_MULTITABLA : ModelTable
    {
        public PERIODO_MULTITABLA()
            : base("PERIODO_MULTITABLA")
        {
            // ID_LEGAJO and ID_MULTITABLA are both non-nullable, so each row must link to both
            // referenced tables.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // No unique index spans ID_LEGAJO, ID_MULTITABLA and PER_MULTITABLA. The same
            // combination can appear in more than one row, and only ID_PERIODO_MULTITABLA tells
            // those rows apart.
            Columns.Add(new ModelColumn("PER_MULTITABLA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });

            // Both non-unique indexes here match a foreign key below, one per reference column.
            Indexes.Add(new ModelIndex("LEGAJO_SU_PERIODOS_MULTITABLA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_LEGAJO"
                }
            });

            Indexes.Add(new ModelIndex("MULTITABLA_PERIODOS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_MULTITABLA"
                }
            });

            Indexes.Add(new ModelIndex("PK_PERIODO_MULTITABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_PERIODO_MULTITABLA"
                }
            });

            // The local ID_LEGAJO maps to ID_LEGAJO in LEGAJO_SU, not LEGAJO_RESU. Keep this
            // distinct from the PARTE_DIARIO link when joining the two tables.
            ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_MULTITABLA_LEGAJO_SU_PERIODOS__LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName  = "ID_LEGAJO" },
                }
            });
            // Each foreign key holds a single column pair, so the links to LEGAJO_SU and
            // MULTITABLA are independent one-column references.
            ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_MULTITABLA_MULTITABLA_PERIODOS_MULTITABLA")
            {
                ReferencedTableName = "MULTITABLA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName  = "ID_MULTITABLA" },
                }
            });
        }
    }
}
