/*
 * MODELO_INTEG_SU holds four columns and two unique indexes: the primary key on the numeric
 * ID_MODELO_INTEG_SU, and MODELO_INTEG_SUELDOS_UK on the ten-character code. It declares no
 * foreign keys and no FILLER column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class MODELO_INTEG_SU : ModelTable
    {
        public MODELO_INTEG_SU()
            : base("MODELO_INTEG_SU")
        {
            this.Columns.Add(new ModelColumn("COD_MODELO_INTEG_SU") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_MODELO_INTEG_SU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The index name spells out SUELDOS while the table name uses SU, so refer to the
            // index by this exact string.
            this.Indexes.Add(new ModelIndex("MODELO_INTEG_SUELDOS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_MODELO_INTEG_SU" } });
            this.Indexes.Add(new ModelIndex("PK_MODELO_INTEG_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_MODELO_INTEG_SU" } });
        }
    }
}
