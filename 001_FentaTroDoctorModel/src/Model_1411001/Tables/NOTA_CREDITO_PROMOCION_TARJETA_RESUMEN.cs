/*
 * Describes a table like the gift-card credit note table, with two additions. ID_SBA20 further
 * splits each origin document, and PROCESADO is a non-nullable single-character column. Origin
 * fields are required, while the credit note fields and the processed amount are optional.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN : ModelTable
    {
        public NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN() : base("NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN")
        {
            this.Columns.Add(new ModelColumn("ESTADO_PROCESO") {SystemTypeId=175, MaxLength=1, IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") {SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_SBA20") {SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("IMPORTE_PROCESADO") {SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("N_COMP_NC") {SystemTypeId=167, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("N_COMP_ORIGEN") {SystemTypeId=167, MaxLength=13, IsNullable=false});
            this.Columns.Add(new ModelColumn("PROCESADO") {SystemTypeId=175, MaxLength=1, IsNullable=false});
            this.Columns.Add(new ModelColumn("T_COMP_NC") {SystemTypeId=167, MaxLength=3, IsNullable=true});
            this.Columns.Add(new ModelColumn("T_COMP_ORIGEN") {SystemTypeId=167, MaxLength=3, IsNullable=false});
            // Uniqueness covers five columns. For example, one origin with ID_SBA20 = 3 can still
            // have two rows if their credit notes differ.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"T_COMP_ORIGEN","N_COMP_ORIGEN","ID_SBA20","T_COMP_NC","N_COMP_NC"}});
            // This non-unique index shares its first three columns with IX_0 and then adds
            // PROCESADO in place of the credit note columns.
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"T_COMP_ORIGEN","N_COMP_ORIGEN","ID_SBA20","PROCESADO"}});
            this.Indexes.Add(new ModelIndex("PK_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") {IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN"}});
        }
    }
}
