/*
 * Sets up the VALOR_ADICIONAL_GCIA table, holding five optional totals for an OTRO_EMPLEO_GCIA row
 * in a given PER_ADICIONAL. The constructor adds seven columns, a composite primary key, a
 * non-unique index on the parent id and the foreign key to OTRO_EMPLEO_GCIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class VALOR_ADICIONAL_GCIA : ModelTable {
        public VALOR_ADICIONAL_GCIA() : base("VALOR_ADICIONAL_GCIA") {
            this.Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA") { SystemTypeId = 56, MaxLength=4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PER_ADICIONAL") { SystemTypeId = 61, MaxLength=8, IsNullable = false });
            // The five TOT_ columns share one type id and MaxLength and all accept null, so a row
            // may carry a period with none of its totals set.
            this.Columns.Add(new ModelColumn("TOT_DEVOLUCION_GANANCIAS") { SystemTypeId = 60, MaxLength=8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_IMPUESTO_GANANCIAS") { SystemTypeId = 60, MaxLength=8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_GANANCIAS") { SystemTypeId = 60, MaxLength=8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_REMUNERATIVO_GANANCIAS") { SystemTypeId = 60, MaxLength=8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_RETENCIONES_GANANCIAS") { SystemTypeId = 60, MaxLength=8, IsNullable = true });

            this.Indexes.Add(new ModelIndex("OTROS_EMPLEOS_VALORES_ADIC_GCIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_OTRO_EMPLEO_GCIA" } });
            // The key allows one row per parent and period. Parent 12 can hold one row for each
            // distinct PER_ADICIONAL value, and a second row with the same value is rejected.
            this.Indexes.Add(new ModelIndex("PK_VALOR_ADICIONAL_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_OTRO_EMPLEO_GCIA", "PER_ADICIONAL" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_VALOR_ADICIONAL_GC_OTROS_EMPLEOS_VALOR_OTRO_EMPLEO_GCIA") { ReferencedTableName = "OTRO_EMPLEO_GCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_OTRO_EMPLEO_GCIA", ReferencedColumnName ="ID_OTRO_EMPLEO_GCIA" } } });
        }
    }
}
