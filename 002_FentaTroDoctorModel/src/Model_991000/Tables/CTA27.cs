/*
 * Declares table CTA27: thirteen columns, one non-unique index IX_0 and a primary key on ID_CTA27,
 * all added in the constructor to the Columns and Indexes lists inherited from ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CTA27 : ModelTable
    {
        public CTA27() : base("CTA27")
        {
            Columns.Add(new ModelColumn("COD_CLIPRO") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMIS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RECH") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // HORA_RECH is typed apart from FECHA_RECH (SystemTypeId 167 with MaxLength 4, versus
            // 61). The two are indexed side by side in IX_0.
            Columns.Add(new ModelColumn("HORA_RECH") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // ID_CTA27 is the only column declared non-nullable, and every other column in this
            // table allows null.
            Columns.Add(new ModelColumn("ID_CTA27") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("MODULO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOTIVO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NOM_CLIPRO") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("SUCURSAL") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // IX_0 is not unique, so several rows may share one SUCURSAL, LOTE, FECHA_RECH,
            // HORA_RECH and MODULO combination. The column is named SUCURSAL here, whereas CTA26
            // and CTA28 use NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {"SUCURSAL", "LOTE", "FECHA_RECH", "HORA_RECH", "MODULO"}});
            Indexes.Add(new ModelIndex("PK_CTA27") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>()
                {"ID_CTA27"}});
        }
    }
}
