
/*
 * Describes the IVA_RESULTADO_REPORTE table, whose rows belong to an IVA_REPORTE row through the
 * required ID_IVA_REPORTE column. The constructor adds five columns, three indexes and one foreign
 * key to the inherited collections.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class IVA_RESULTADO_REPORTE : ModelTable
    {
        public IVA_RESULTADO_REPORTE()
            : base("IVA_RESULTADO_REPORTE")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_RESULTADO_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RESULTAD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Indexes.Add(new ModelIndex("IVA_REPORTE_RESULTADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { @"ID_IVA_REPORTE" } });
            // The unique key on ID_IVA_REPORTE and N_RESULTAD lets each report use a given result
            // number only once. For example, report 7 may hold rows with N_RESULTAD 1 and 2, but
            // not two rows with 1. N_RESULTAD itself is nullable.
            Indexes.Add(new ModelIndex("IVA_RESULTADO_REPORTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { @"ID_IVA_REPORTE", @"N_RESULTAD" } });
            Indexes.Add(new ModelIndex("PK_IVA_RESULTADO_REPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { @"ID_IVA_RESULTADO_REPORTE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_RESULTADO") { ReferencedTableName = "IVA_REPORTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE" } } });
        }
    }
}
