/*
 * Describes a table that pairs an origin document (type plus number) with the credit note issued
 * against it. It also records a processing state and an optional processed amount. The credit note
 * columns are nullable, so a row can exist before a note is recorded.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class NOTA_CREDITO_POR_TARJETA_REGALO : ModelTable
    {
        public NOTA_CREDITO_POR_TARJETA_REGALO() : base("NOTA_CREDITO_POR_TARJETA_REGALO")
        {
            this.Columns.Add(new ModelColumn("ESTADO_PROCESO") {SystemTypeId=175, MaxLength=1, IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_NOTA_CREDITO_POR_TARJETA_REGALO") {SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("IMPORTE_PROCESADO") {SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("N_COMP_NC") {SystemTypeId=167, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("N_COMP_ORIGEN") {SystemTypeId=167, MaxLength=13, IsNullable=false});
            this.Columns.Add(new ModelColumn("T_COMP_NC") {SystemTypeId=167, MaxLength=3, IsNullable=true});
            this.Columns.Add(new ModelColumn("T_COMP_ORIGEN") {SystemTypeId=167, MaxLength=3, IsNullable=false});
            // The unique index spans origin and credit note together. For example, one origin can
            // appear with two different credit notes, but the same four-value combination cannot
            // appear twice.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"T_COMP_ORIGEN","N_COMP_ORIGEN","T_COMP_NC","N_COMP_NC"}});
            // This non-unique index repeats the first two columns of IX_0, so several rows may
            // share one origin.
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"T_COMP_ORIGEN","N_COMP_ORIGEN"}});
            this.Indexes.Add(new ModelIndex("PK_NOTA_CREDITO_POR_TARJETA_REGALO") {IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_NOTA_CREDITO_POR_TARJETA_REGALO"}});
        }
    }
}
