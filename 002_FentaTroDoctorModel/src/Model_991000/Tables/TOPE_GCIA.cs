
/*
 * Builds the TOPE_GCIA table model: a deduction code, an amount and a period, all required. The
 * key combines deduction and period, and a foreign key ties the deduction code to DEDUCCION_GCIA.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TOPE_GCIA : ModelTable
    {
        public TOPE_GCIA() : base("TOPE_GCIA")
        {
            Columns.Add(new ModelColumn("DEDUCCION"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // Required amount, SystemTypeId 60 with MaxLength 8.
            Columns.Add(new ModelColumn("IMP_TOPE"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PER_TOPE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DEDUCCION"} });
            // Composite key: one row per DEDUCCION and PER_TOPE pair; for example, the same
            // deduction may appear for two periods but not twice for one.
            Indexes.Add(new ModelIndex("PK_TOPE_GCIA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"DEDUCCION","PER_TOPE"} });
            // DEDUCCION must match a DEDUCCION value in DEDUCCION_GCIA; the non-unique
            // HER_DEDUCCIONES_GCIAS_FK index covers this same column, which is also the key's
            // leading column.
            ForeignKeys.Add(new ModelForeignKey("FK_TOPE_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA")
            {
                ReferencedTableName = "DEDUCCION_GCIA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "DEDUCCION",
                        ReferencedColumnName = "DEDUCCION"
                    }
                }
            });
        }
    }
}
