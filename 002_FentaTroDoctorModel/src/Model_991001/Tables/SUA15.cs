/*
 * Declares table SUA15 with twenty columns and five indexes, built in the constructor through the
 * ModelTable base. Unlike SUA13 and SUA14, it has no NUM_LEG column, and the unique index on
 * FEC_LIQ alone distinguishes its rows apart from the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SUA15 : ModelTable
    {
        public SUA15()
            : base("SUA15")
        {
            Columns.Add(new ModelColumn("ACTIVO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ANIO_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COEF_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // FEC_LIQ is non-nullable and alone forms the unique IX_0, so the table holds at most
            // one row per FEC_LIQ value.
            Columns.Add(new ModelColumn("FEC_LIQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FEC_PAG") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_ULT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LUG_PAG") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("MES_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // NOV_DES and NOV_HAS share SystemTypeId 61 and MaxLength 8 with FEC_LIQ, but they are
            // nullable and appear in no index.
            Columns.Add(new ModelColumn("NOV_DES") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NOV_HAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // NUM_DEP is the only column here with SystemTypeId 62. It is non-nullable and is part
            // of the unique IX_3.
            Columns.Add(new ModelColumn("NUM_DEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PER_PAG") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("PER_ULT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TIP_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FEC_LIQ"}});
            // IX_1 indexes the nullable one-character ACTIVO without uniqueness, so many rows may
            // share the same ACTIVO value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ACTIVO"}});
            // IX_2 and IX_3 both include FEC_LIQ, so IX_0 already implies their uniqueness. Two
            // rows with different FEC_LIQ can never collide in either index, and rows with equal
            // FEC_LIQ already violate IX_0.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ANIO_LIQ", "MES_LIQ", "FEC_LIQ"}});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUM_DEP", "FEC_LIQ"}});
            Indexes.Add(new ModelIndex("PK_SUA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA15"}});
        }
    }


}
