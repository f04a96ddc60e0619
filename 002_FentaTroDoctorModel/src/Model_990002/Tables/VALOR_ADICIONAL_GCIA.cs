
/*
 * Declares VALOR_ADICIONAL_GCIA as a ModelTable. The constructor registers seven columns, a
 * two-column primary key, a non-unique index on ID_OTRO_EMPLEO_GCIA and a foreign key from that
 * column to OTRO_EMPLEO_GCIA.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class VALOR_ADICIONAL_GCIA : ModelTable
    {
        public VALOR_ADICIONAL_GCIA() : base("VALOR_ADICIONAL_GCIA")
        {
            Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PER_ADICIONAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // The five TOT_ columns share one type and length, and each accepts null, so a row can
            // exist with only its two key columns filled.
            Columns.Add(new ModelColumn("TOT_DEVOLUCION_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_IMPUESTO_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });

            Indexes.Add(new ModelIndex("OTROS_EMPLEOS_VALORES_ADIC_GCIAS_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_OTRO_EMPLEO_GCIA" } });
            // Each row is keyed by its parent id together with PER_ADICIONAL. One OTRO_EMPLEO_GCIA
            // row therefore holds at most one set of totals per PER_ADICIONAL value, and two rows
            // with id 7 and the same PER_ADICIONAL collide.
            Indexes.Add(new ModelIndex("PK_VALOR_ADICIONAL_GCIA") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_OTRO_EMPLEO_GCIA", "PER_ADICIONAL" } });

            ForeignKeys.Add(new ModelForeignKey("FK_VALOR_ADICIONAL_GC_OTROS_EMPLEOS_VALOR_OTRO_EMPLEO_GCIA") { ReferencedTableName = "OTRO_EMPLEO_GCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_OTRO_EMPLEO_GCIA", ReferencedColumnName = "ID_OTRO_EMPLEO_GCIA" } } });
        }
    }
}
