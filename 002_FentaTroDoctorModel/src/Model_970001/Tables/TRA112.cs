/*
 * Describes the "TRA112" table. It passes that name to ModelTable and adds eight columns, two
 * unique indexes over COD_TURNO and COD_CAJA, and a primary key on ID_TRA112. CONT_FISCA, DESTINO
 * and FILLER may be null, while FORMATO and TIPO_DEST are required single-length columns.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA112 : ModelTable
    {
        public TRA112() : base("TRA112")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // CONT_FISCA shares type id 52 and length 2 with COD_CAJA and COD_TURNO, but unlike
            // them it may be null.
            Columns.Add(new ModelColumn("CONT_FISCA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FORMATO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA112") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DEST") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // IX_0 and IX_1 are unique over the same COD_TURNO and COD_CAJA pair in opposite
            // orders. Each turno and caja pair may therefore own at most one row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_TURNO", "COD_CAJA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CAJA", "COD_TURNO" } });
            Indexes.Add(new ModelIndex("PK_TRA112") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA112" } });
        }
    }
}
