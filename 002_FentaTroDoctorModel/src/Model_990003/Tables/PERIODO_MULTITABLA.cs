
/*
 * Declares PERIODO_MULTITABLA, a table whose rows link a LEGAJO_SU row and a MULTITABLA row with a
 * PER_MULTITABLA value. Rows are identified by the surrogate key ID_PERIODO_MULTITABLA. Each
 * foreign-key column has its own single-column non-unique index, and no unique index spans the
 * link columns.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class PERIODO_MULTITABLA : ModelTable
    {
        public PERIODO_MULTITABLA() : base("PERIODO_MULTITABLA")
        {
            // All four columns are non-nullable, so every row references both a legajo and a
            // multitabla entry and carries a PER_MULTITABLA value.
            Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MULTITABLA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // PER_MULTITABLA shares SystemTypeId 61 and MaxLength 8 with the FECHA_ and DESFE_
            // columns of the other tables.
            Columns.Add(new ModelColumn("PER_MULTITABLA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});

            // These indexes are non-unique and no composite unique key is declared. Two rows with
            // legajo 5, multitabla 2 and the same PER_MULTITABLA are therefore both allowed; they
            // differ only in ID_PERIODO_MULTITABLA.
            Indexes.Add(new ModelIndex("LEGAJO_SU_PERIODOS_MULTITABLA_FK")
            {
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_LEGAJO"
                },
                IndexType = 2,
                IsUnique = false,
                IsPrimaryKey = false
            });
            Indexes.Add(new ModelIndex("MULTITABLA_PERIODOS_FK")
            {
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_MULTITABLA"
                },
                IndexType = 2,
                IsUnique = false,
                IsPrimaryKey = false
            });
            Indexes.Add(new ModelIndex("PK_PERIODO_MULTITABLA")
            {
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_PERIODO_MULTITABLA"
                },
                IndexType = 1,
                IsUnique = true,
                IsPrimaryKey = true
            });

            // ID_LEGAJO here references LEGAJO_SU, while the column of the same name in
            // PARTE_DIARIO references LEGAJO_RESU. The same column name can point to different
            // tables.
            ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_MULTITABLA_LEGAJO_SU_PERIODOS__LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
            // ID_MULTITABLA references MULTITABLA under the same column name and has
            // MULTITABLA_PERIODOS_FK as its index.
            ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_MULTITABLA_MULTITABLA_PERIODOS_MULTITABLA")
            {
                ReferencedTableName = "MULTITABLA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MULTITABLA",
                        ReferencedColumnName = "ID_MULTITABLA"
                    }
                }
            });
        }
    }
}
