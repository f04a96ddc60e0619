/*
 * Describes the COMPENSA_POR_RANGO table as a ModelTable. The table has no surrogate identifier.
 * Each row is a DESDE/HASTA pair attached to a LEGAJO_RE row and keyed by that row's ID_LEGAJO
 * plus the range start.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{

    public class COMPENSA_POR_RANGO : ModelTable
    {
        public COMPENSA_POR_RANGO()
            : base("COMPENSA_POR_RANGO")
        {
            // Both range bounds use SystemTypeId 52 with MaxLength 2 and are non-nullable.
            Columns.Add(new ModelColumn("DESDE_COMPENSACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("HASTA_COMPENSACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("LEGAJO_RE_COMPEN_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO" }
            });
            // The composite primary key (ID_LEGAJO, DESDE_COMPENSACION) allows one legajo to hold
            // several ranges, each with a distinct start. For example, rows (7, 0) and (7, 10) can
            // coexist, but a second (7, 0) is rejected. HASTA_COMPENSACION is not part of the key,
            // so the key alone does not exclude overlapping ranges.
            Indexes.Add(new ModelIndex("PK_COMPENSA_POR_RANGO")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO", "DESDE_COMPENSACION" }
            });

            // ID_LEGAJO references the column of the same name in LEGAJO_RE.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPENSA_POR_RANGO_LEGAJO_RE_COMPEN_LEGAJO_RE")
            {
                ReferencedTableName = "LEGAJO_RE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO",
                    },
                }
            });
        }
    }
}
