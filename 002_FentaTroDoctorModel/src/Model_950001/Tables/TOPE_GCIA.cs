/*
 * Describes a three-column table with one amount per deduction and period. The constructor names
 * the table through the base class, adds the columns, declares two indexes and one foreign key to
 * DEDUCCION_GCIA. All three columns are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TOPE_GCIA : ModelTable
    {
        public TOPE_GCIA() : base("TOPE_GCIA")
        {
            Columns.Add(new ModelColumn("DEDUCCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_TOPE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PER_TOPE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });

            // This non-unique index covers DEDUCCION alone, the same column the foreign key below
            // uses.
            Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DEDUCCION" }
            });
            // The key pairs DEDUCCION with PER_TOPE, so one deduction can have many rows, one for
            // each PER_TOPE value.
            Indexes.Add(new ModelIndex("PK_TOPE_GCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "DEDUCCION", "PER_TOPE" }
            });

            // The foreign key maps DEDUCCION to DEDUCCION in DEDUCCION_GCIA through a single
            // column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_TOPE_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA")
            {
                ReferencedTableName = "DEDUCCION_GCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "DEDUCCION", ReferencedColumnName = "DEDUCCION" }
                }
            });
        }
    }
}
