/*
 * Declares the DEDUCCION_GCIA table with seven columns, a primary key and no foreign keys or
 * secondary indexes.
 */
using FentaTro;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class DEDUCCION_GCIA : ModelTable
    {
        public DEDUCCION_GCIA()
            : base("DEDUCCION_GCIA")
        {
            this.Columns.Add(new ModelColumn("COD_SIRADIG") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // DEDUCCION is required, with MaxLength 40. It is the primary key column below, not
            // ID_DEDUCCION.
            this.Columns.Add(new ModelColumn("DEDUCCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("DEDUCCION_ANUAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("HABILITADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_DEDUCCION is required but has no index or uniqueness rule in this model.
            this.Columns.Add(new ModelColumn("ID_DEDUCCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORC_TOPE is the only column with SystemTypeId 60, and it allows nulls.
            this.Columns.Add(new ModelColumn("PORC_TOPE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_DEDUCCION") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // Uniqueness comes from DEDUCCION, so two rows with the same DEDUCCION text are
            // rejected.
            this.Indexes.Add(new ModelIndex("PK_DEDUCCION_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "DEDUCCION" } });
        }
    }
}
