/*
 * Defines table CPA93 by naming it through the ModelTable base and appending twenty-five columns,
 * then a unique index and the primary key. Only ID_CPA93, FECHA_ING and N_PAGO_M are non-nullable;
 * every other column accepts null. N_PAGO_M is stored as float, and IX_0 makes it unique, so each
 * value may appear in one row only.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    // CPA93
    public class CPA93 : ModelTable
    {
        public CPA93()
            : base("CPA93")
        {
            this.Columns.Add(new ModelColumn("CFONDO_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); //float
            this.Columns.Add(new ModelColumn("CFUNICA_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); //float
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //decimal
            this.Columns.Add(new ModelColumn("DESDE_CH") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); //float
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar
            this.Columns.Add(new ModelColumn("FEC_EST_PM") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); //datetime
            this.Columns.Add(new ModelColumn("FEC_REA_PM") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); //datetime
            // Three date and time pairs follow one pattern. FECHA_AUT, FECHA_ING and FECHA_PAG are
            // datetime columns, each paired with a HORA_ column of the same suffix stored as an
            // eight-character varchar.
            this.Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); //datetime
            // Declared non-nullable, unlike the other four datetime columns of this table.
            this.Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }); //datetime
            this.Columns.Add(new ModelColumn("FECHA_PAG") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); //datetime
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); //varchar
            this.Columns.Add(new ModelColumn("HORA_AUT") { SystemTypeId = 167, MaxLength = 8, IsNullable = true }); //varchar
            this.Columns.Add(new ModelColumn("HORA_ING") { SystemTypeId = 167, MaxLength = 8, IsNullable = true }); //varchar
            this.Columns.Add(new ModelColumn("HORA_PAG") { SystemTypeId = 167, MaxLength = 8, IsNullable = true }); //varchar
            this.Columns.Add(new ModelColumn("ID_CPA93") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //int
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit
            this.Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); //smallint
            this.Columns.Add(new ModelColumn("N_PAGO_M") { SystemTypeId = 62, MaxLength = 8, IsNullable = false }); //float
            // OBSERVA1 to OBSERVA4 are four identical nullable varchar columns of length 250.
            this.Columns.Add(new ModelColumn("OBSERVA1") { SystemTypeId = 167, MaxLength = 250, IsNullable = true }); //varchar
            this.Columns.Add(new ModelColumn("OBSERVA2") { SystemTypeId = 167, MaxLength = 250, IsNullable = true }); //varchar
            this.Columns.Add(new ModelColumn("OBSERVA3") { SystemTypeId = 167, MaxLength = 250, IsNullable = true }); //varchar
            this.Columns.Add(new ModelColumn("OBSERVA4") { SystemTypeId = 167, MaxLength = 250, IsNullable = true }); //varchar
            // USUARIO_AU, USUARIO_IN and USUARIO_PA share the length-30 varchar definition used
            // for USUARIO in CPA89 and CPA91, but all three are nullable here.
            this.Columns.Add(new ModelColumn("USUARIO_AU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); //varchar
            this.Columns.Add(new ModelColumn("USUARIO_IN") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); //varchar
            this.Columns.Add(new ModelColumn("USUARIO_PA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); //varchar

            // Uniqueness rests on the float N_PAGO_M alone. The same column is non-unique in CPA94
            // and part of a unique pair in CPA95.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PAGO_M" } });
            this.Indexes.Add(new ModelIndex("PK_CPA93") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA93" } });
        }
    }
}
