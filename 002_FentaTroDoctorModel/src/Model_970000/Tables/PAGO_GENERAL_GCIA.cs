/*
 * Describes PAGO_GENERAL_GCIA, where a row is identified by ID_LEGAJO, DEDUCCION and PER_PAGO
 * together. Each row links to LEGAJO_SU and DEDUCCION_GCIA, and optionally to ORGANISMO_GCIA. The
 * constructor adds five columns, four indexes and three foreign keys. Each foreign key column also
 * gets its own non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class PAGO_GENERAL_GCIA : ModelTable
    {
        public PAGO_GENERAL_GCIA() : base("PAGO_GENERAL_GCIA")
        {
            Columns.Add(new ModelColumn("DEDUCCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_ORGANISMO_GCIA is the only nullable column, so a row need not name an
            // ORGANISMO_GCIA entry.
            Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_PAGO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // PER_PAGO is part of the primary key, so one ID_LEGAJO and DEDUCCION pair can hold
            // one row per distinct PER_PAGO value.
            Columns.Add(new ModelColumn("PER_PAGO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS2_FK")
                    { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DEDUCCION" } });
            Indexes.Add(new ModelIndex("LEGSU_PAGOS_GCIAS_FK")
                    { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("ORGANISMO_GCIA_PAGO_GENERAL_GCIA_FK")
                    { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ORGANISMO_GCIA" } });
            // The composite key runs in the order ID_LEGAJO, DEDUCCION, PER_PAGO. For example,
            // legajo 5 with deduction X and PER_PAGO p1, and the same with p2, are two separate
            // rows. Repeating legajo 5, X and p1 would be a duplicate.
            Indexes.Add(new ModelIndex("PK_PAGO_GENERAL_GCIA")
                    { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO", "DEDUCCION", "PER_PAGO" } });
            // ID_ORGANISMO_GCIA points at the same-named primary key column of ORGANISMO_GCIA, so
            // both table definitions must keep that column name in step.
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GEN_ORGANISMO_ORGANISM")
            {
                ReferencedTableName = "ORGANISMO_GCIA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ORGANISMO_GCIA",
                        ReferencedColumnName = "ID_ORGANISMO_GCIA"
                    }
                }
            });
            // DEDUCCION, a column of length 40, joins DEDUCCION_GCIA through its same-named column
            // rather than through an ID_ column.
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA")
            {
                ReferencedTableName = "DEDUCCION_GCIA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "DEDUCCION",
                        ReferencedColumnName = "DEDUCCION"
                    }
                }
            });
            // The LEGAJO_SU link uses ID_LEGAJO, the same target that OTRO_EMPLEO_GCIA uses.
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_LEGSU_PAGOS_GCIAS_LEGAJO_SU")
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
        }
    }
}
