/*
 * Describes the SUA07 table: twelve columns, with COD_SIN as the non-nullable unique code, NOM_SIN
 * indexed without uniqueness and ID_SUA07 as primary key. It has the same shape as SUA06, column
 * for column.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SUA07 : ModelTable
    {
        public SUA07() : base("SUA07")
        {
            Columns.Add(new ModelColumn("COD_POS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // COD_SIN matches SUA01's COD_SIN in type id 167, length 3 and non-nullability. IX_0
            // below lets each value appear once here, while SUA01 only keeps the pair of COD_SIN
            // and NUM_LEG unique.
            Columns.Add(new ModelColumn("COD_SIN") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DIR_SIN") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // These four type-106 columns share length 13 and nullability with their SUA06
            // counterparts.
            Columns.Add(new ModelColumn("IMP_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LOC_SIN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_SIN") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("POR_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("POR_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TEL_SIN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_SIN" } });
            // IX_1 is not unique, so two rows may carry the same NOM_SIN.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOM_SIN" } });
            Indexes.Add(new ModelIndex("PK_SUA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUA07" } });
        }
    }
}
