/*
 * Describes table SUA48 with nine columns and two indexes. Through the unique IX_0, each NUM_DEP
 * value appears on at most one row.
 */
using FentaTro.Doctor;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SUA48 : ModelTable
    {
        public SUA48() : base("SUA48")
        {
            Columns.Add(new ModelColumn("ANIO_DEP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // FEC_DEP and FEC_LIQ_UL both use type id 61 with length 8, the only columns with that
            // type id in these tables.
            Columns.Add(new ModelColumn("FEC_DEP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_LIQ_UL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA48") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INFORMADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // ANIO_DEP and MES_DEP are nullable type id 52 columns, and no index covers them,
            // unlike the ANIO and MES key of SUA53.
            Columns.Add(new ModelColumn("MES_DEP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // NUM_DEP is the only non-null column apart from ID_SUA48, and it matches the type id
            // and length of NUM_DEP in SUA46.
            Columns.Add(new ModelColumn("NUM_DEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("REFERENCIA") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NUM_DEP" } });
            Indexes.Add(new ModelIndex("PK_SUA48") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUA48" } });
        }
    }
}
