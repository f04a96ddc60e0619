/*
 * Declares DEDUCCION_GCIA, keyed by its required DEDUCCION column (max length 40) rather than by
 * an ID_ column, with a required TIPO_DEDUCCION and an optional PORC_TOPE; each DEDUCCION value
 * can occur only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class DEDUCCION_GCIA : ModelTable
    {
        public DEDUCCION_GCIA() : base("DEDUCCION_GCIA")
        {
            this.Columns.Add(new ModelColumn("DEDUCCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_TOPE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_DEDUCCION") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            this.Indexes.Add(new ModelIndex("PK_DEDUCCION_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "DEDUCCION" } });
        }
    }
}
