/*
 * Declares the shape of the TOPE_GCIA table. The constructor names the table through nameof and
 * adds three required columns. It also adds a non-unique index on DEDUCCION, a composite primary
 * key, and a foreign key to DEDUCCION_GCIA.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Modelo de la tabla TOPE_GCIA.
    /// </summary>
    public class TOPE_GCIA : ModelTable
    {
        /// <summary>
        /// Modelo de la tabla TOPE_GCIA.
        /// </summary>
        public TOPE_GCIA()
            : base(nameof(TOPE_GCIA))
        { 
            Columns.Add(new ModelColumn("DEDUCCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_TOPE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PER_TOPE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DEDUCCION" } });
            // The key is DEDUCCION plus PER_TOPE, so one deduction can hold many IMP_TOPE rows as
            // long as each has a different PER_TOPE. A second row with the same deduction and the
            // same PER_TOPE collides.
            Indexes.Add(new ModelIndex("PK_TOPE_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "DEDUCCION", "PER_TOPE" } });
            // The single foreign-key column maps DEDUCCION here to the DEDUCCION column of
            // DEDUCCION_GCIA. This is the column covered by the separate HER_DEDUCCIONES_GCIAS_FK
            // index.
            ForeignKeys.Add(new ModelForeignKey("FK_TOPE_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA") { ReferencedTableName = "DEDUCCION_GCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "DEDUCCION", ReferencedColumnName = "DEDUCCION" } } });
        }
    }
}
