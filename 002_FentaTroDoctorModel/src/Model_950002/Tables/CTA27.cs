/*
 * Describes the CTA27 table as thirteen columns and two indexes. Every column is nullable except
 * the ID_CTA27 primary key, and the one secondary index is not unique.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA27 : ModelTable
    {
        public CTA27() : base("CTA27") 
        {
            Columns.Add(new ModelColumn("COD_CLIPRO") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // FECHA_EMIS and FECHA_RECH use SystemTypeId 61, while HORA_RECH is a four-character
            // SystemTypeId 167 column.
            Columns.Add(new ModelColumn("FECHA_EMIS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RECH") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_RECH") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA27") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("MODULO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOTIVO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NOM_CLIPRO") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // The branch column here is named SUCURSAL rather than NRO_SUCURS, and IX_0 below must
            // use that name.
            Columns.Add(new ModelColumn("SUCURSAL") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            // IX_0 is non-unique, so several rows may share SUCURSAL, LOTE, FECHA_RECH, HORA_RECH
            // and MODULO, and any of these may be null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() {"SUCURSAL","LOTE","FECHA_RECH","HORA_RECH","MODULO"}});
            Indexes.Add(new ModelIndex("PK_CTA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() {"ID_CTA27"}});

        }
    }
}
