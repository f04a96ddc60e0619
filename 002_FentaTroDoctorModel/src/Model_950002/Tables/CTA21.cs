/*
 * Builds the schema description of the CTA21 table by adding column definitions, then indexes, to
 * the Columns and Indexes collections inherited from ModelTable, and passes the table name to the
 * base constructor. Every column is nullable except ID_CTA21, which alone makes up the primary
 * key, and the single secondary index is not unique.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA21 : ModelTable
    {
        /// <summary>
        /// The whole schema is fixed inside this parameterless constructor and nothing is read from
        /// outside, so any change to the table's shape is made by editing these Add calls.
        /// </summary>
        public CTA21() : base("CTA21") 
        {
            Columns.Add(new ModelColumn("CANT_CP") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_CP_IM") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_GV") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_GV_IM") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_SB") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_SB_IM") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_ST") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_ST_IM") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // DESDE_FECH, FECHA_CENT, FECHA_PASA and HASTA_FECH use SystemTypeId 61, while the
            // CANT_ columns and LOTE use 62, all with MaxLength 8, so MaxLength alone does not
            // tell these columns apart.
            Columns.Add(new ModelColumn("DESDE_FECH") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CENT") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PASA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_FECH") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HORA") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_CENTR") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // ID_CTA21 is the only column declared non-nullable, which fits its role as the sole
            // member of PK_CTA21 below.
            Columns.Add(new ModelColumn("ID_CTA21") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INC_COMPRA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INC_FONDOS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INC_STOCK") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INC_VENTAS") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_CE") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            // Index columns are named by string and must match the names added above exactly, so
            // renaming a column means editing every index list that uses it. IX_0 is non-unique,
            // so several rows may share the same NRO_SUCURS, LOTE, FECHA_CENT and HORA_CENTR
            // values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() {"NRO_SUCURS","LOTE","FECHA_CENT","HORA_CENTR"}});
            // Only the primary key uses IndexType 1; the secondary index here uses 2.
            Indexes.Add(new ModelIndex("PK_CTA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() {"ID_CTA21"}});

        }
    }
}
