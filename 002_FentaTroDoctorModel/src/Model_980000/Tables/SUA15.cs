/*
 * Describes table SUA15, in which each FEC_LIQ value identifies a single row. The constructor
 * gives the name to ModelTable and then appends twenty columns and five indexes, with the primary
 * key on ID_SUA15 added last.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class SUA15 : ModelTable
    {
        public SUA15() : base("SUA15")
        {
            // ACTIVO is a one-character column with its own non-unique index, IX_1, so many rows
            // may share the same ACTIVO value.
            Columns.Add(new ModelColumn("ACTIVO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // ANIO_LIQ and MES_LIQ are required and use SystemTypeId 52 with length 2. Both appear
            // in the unique IX_2.
            Columns.Add(new ModelColumn("ANIO_LIQ"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("BANCO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GRUPO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COEF_APO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_LIQ"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FEC_PAG"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_ULT"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA15"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LUG_PAG"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("MES_LIQ"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // NOV_DES and NOV_HAS are a nullable pair of SystemTypeId 61 columns, and no index in
            // this table includes them.
            Columns.Add(new ModelColumn("NOV_DES"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NOV_HAS"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // NUM_DEP is required and uses SystemTypeId 62 with length 8, unlike ANIO_LIQ and
            // MES_LIQ, which use 52 with length 2. It pairs with FEC_LIQ in the unique IX_3.
            Columns.Add(new ModelColumn("NUM_DEP"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PER_PAG"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("PER_ULT"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TIP_LIQ"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 makes FEC_LIQ unique on its own. Any two rows that clash on IX_2 or IX_3
            // already share FEC_LIQ and so clash on IX_0 as well.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "FEC_LIQ" } });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ACTIVO" } });
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ANIO_LIQ", "MES_LIQ", "FEC_LIQ" } });
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NUM_DEP", "FEC_LIQ" } });
            Indexes.Add(new ModelIndex("PK_SUA15"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_SUA15" } });
        }
    }
}
