/*
 * Declares table CTA32 with fourteen columns, six non-unique secondary indexes and a primary key
 * on ID_CTA32, all added in the constructor to the Columns and Indexes lists inherited from
 * ModelTable. Apart from the primary key no index is unique, so one N_INTERNO and NRO_SUCURS pair
 * may occur on many rows. IX_0 orders those rows by ESTADO, FECHA_MOV and HORA_MOV.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CTA32 : ModelTable
    {
        public CTA32() : base("CTA32")
        {
            // BARRA, T_COMP and N_COMP are nullable here, whereas BARRA and N_COMP are
            // non-nullable in CTA28, CTA29 and CTA30. With NRO_SUCURS they make up IX_4.
            Columns.Add(new ModelColumn("BARRA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTE") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MOV") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // HORA_MOV has MaxLength 6 and is always indexed directly after FECHA_MOV, in IX_0,
            // IX_2 and IX_5.
            Columns.Add(new ModelColumn("HORA_MOV") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA32") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // N_INTERNO and NRO_SUCURS are the only non-nullable columns besides ID_CTA32.
            Columns.Add(new ModelColumn("N_INTERNO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("SUBESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {"N_INTERNO", "NRO_SUCURS", "ESTADO", "FECHA_MOV", "HORA_MOV"}});
            // IX_1 and IX_3 both contain ESTADO followed by SUBESTADO. IX_1 puts CLIENTE in front
            // of them, and IX_3 adds N_INTERNO after them.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {"CLIENTE", "ESTADO", "SUBESTADO"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {"CLIENTE", "FECHA_MOV", "HORA_MOV"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {"ESTADO", "SUBESTADO", "N_INTERNO"}});
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {"T_COMP", "N_COMP", "BARRA", "NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {"FECHA_MOV", "HORA_MOV"}});
            Indexes.Add(new ModelIndex("PK_CTA32") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>()
                {"ID_CTA32"}});
        }
    }
}
