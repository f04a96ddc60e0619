/*
 * Declares PAGO_GENERAL_GCIA, which records an IMP_PAGO amount per legajo, deduction and PER_PAGO
 * period, optionally tied to an ORGANISMO_GCIA. It links to LEGAJO_SU, DEDUCCION_GCIA and
 * ORGANISMO_GCIA, so those tables' key column names must stay in step with the strings here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class PAGO_GENERAL_GCIA : ModelTable
    {
        public PAGO_GENERAL_GCIA() : base("PAGO_GENERAL_GCIA")
        {
            // DEDUCCION is a required text value, up to length 40, matched directly against
            // DEDUCCION_GCIA.DEDUCCION rather than through an ID column.
            Columns.Add(new ModelColumn("DEDUCCION") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The only nullable column. A payment may have no organism, in which case the
            // ORGANISMO_GCIA foreign key has no value to match.
            Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_PAGO") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PER_PAGO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS2_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DEDUCCION"}
            });
            Indexes.Add(new ModelIndex("LEGSU_PAGOS_GCIAS_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_LEGAJO"}
            });
            Indexes.Add(new ModelIndex("ORGANISMO_GCIA_PAGO_GENERAL_GCIA_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_ORGANISMO_GCIA"}
            });
            // Composite key: for legajo 7, deduction "X" and one PER_PAGO value, only one row may
            // exist. The same legajo and deduction in another period is a new row.
            Indexes.Add(new ModelIndex("PK_PAGO_GENERAL_GCIA")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> {"ID_LEGAJO", "DEDUCCION", "PER_PAGO"}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GEN_ORGANISMO_ORGANISM")
            {
                ReferencedTableName = "ORGANISMO_GCIA", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                        {ForeignKeyColumnName = "ID_ORGANISMO_GCIA", ReferencedColumnName = "ID_ORGANISMO_GCIA"}
                }
            });

            // Each foreign key also has its own non-unique index above, including ID_LEGAJO, even
            // though that column already leads the primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA")
            {
                ReferencedTableName = "DEDUCCION_GCIA", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "DEDUCCION", ReferencedColumnName = "DEDUCCION"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_LEGSU_PAGOS_GCIAS_LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}
                }
            });
        }
    }
}
