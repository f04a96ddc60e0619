/*
 * Declares table CTA28 with twenty-four columns, six secondary indexes IX_0 to IX_5 and a primary
 * key on ID_CTA28, all registered in the constructor on the Columns and Indexes lists inherited
 * from ModelTable. Besides ID_CTA28, rows are declared unique by the combination of COD_COMP,
 * N_COMP, BARRA and NRO_SUCURS in IX_0. The other indexes order the same rows by FECHA, by
 * N_INTERNO, and by the FECHA_ING/HORA_ING and FECHA_IMPO/HORA_IMPO pairs.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CTA28 : ModelTable
    {
        public CTA28() : base("CTA28")
        {
            Columns.Add(new ModelColumn("BARRA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CERRADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("CONCEPTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("EXTERNO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_IMPO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ING") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // HORA_IMPO has MaxLength 4 while HORA_ING has 6, although both share SystemTypeId
            // 167, so values written to them must respect the different widths.
            Columns.Add(new ModelColumn("HORA_IMPO") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ING") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA28") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_GVA81 has the same SystemTypeId 56 and MaxLength 4 as ID_CTA28 but is nullable,
            // and this class declares no foreign key on it.
            Columns.Add(new ModelColumn("ID_GVA81") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("LOTE_ANU") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // N_COMP is declared with SystemTypeId 167 and MaxLength 13 in every table of this
            // document that has it.
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_INTERNO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PASE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SITUACION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // IX_0 is the only unique index besides the primary key. All four of its columns are
            // non-nullable, so every row must supply them.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {"COD_COMP", "N_COMP", "BARRA", "NRO_SUCURS"}});
            // IX_1 repeats the four IX_0 columns behind a leading FECHA but is not unique.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {"FECHA", "COD_COMP", "N_COMP", "BARRA", "NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {"N_INTERNO", "NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {"FECHA_ING", "HORA_ING"}});
            // IX_4 and IX_5 both pair LOTE with NRO_SUCURS, in opposite order. IX_4 follows them
            // with FECHA_ING and HORA_ING, and IX_5 with FECHA_IMPO and HORA_IMPO.
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {"NRO_SUCURS", "LOTE", "FECHA_ING", "HORA_ING"}});
            Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {"LOTE", "NRO_SUCURS", "FECHA_IMPO", "HORA_IMPO"}});
            Indexes.Add(new ModelIndex("PK_CTA28") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>()
                {"ID_CTA28"}});
        }
    }
}
