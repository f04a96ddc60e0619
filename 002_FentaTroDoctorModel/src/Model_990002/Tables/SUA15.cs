/*
 * Describes the SUA15 table, whose constructor registers twenty columns and five indexes. FEC_LIQ
 * is non-nullable and appears in three of the five indexes: it is unique on its own and also sits
 * inside the wider unique keys. FEC_PAG, FEC_ULT, NOV_DES and NOV_HAS share FEC_LIQ's type id and
 * length but stay nullable and unindexed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SUA15 : ModelTable
    {
        #region Constructor
        
        public SUA15()
            : base("SUA15")
        {
           // ACTIVO is a nullable one-character column that only IX_1 covers.
           this.Columns.Add(new ModelColumn("ACTIVO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
           this.Columns.Add(new ModelColumn("ANIO_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
           this.Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
           this.Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
           this.Columns.Add(new ModelColumn("COEF_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           this.Columns.Add(new ModelColumn("FEC_LIQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
           this.Columns.Add(new ModelColumn("FEC_PAG") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
           this.Columns.Add(new ModelColumn("FEC_ULT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
           this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
           this.Columns.Add(new ModelColumn("ID_SUA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
           this.Columns.Add(new ModelColumn("LUG_PAG") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
           this.Columns.Add(new ModelColumn("MES_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
           this.Columns.Add(new ModelColumn("NOV_DES") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
           this.Columns.Add(new ModelColumn("NOV_HAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
           // NUM_DEP uses type id 62 with length 8, unlike the 52/2 pairing of ANIO_LIQ and
           // MES_LIQ. It is non-nullable, and IX_3 keys on it together with FEC_LIQ.
           this.Columns.Add(new ModelColumn("NUM_DEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
           this.Columns.Add(new ModelColumn("PER_PAG") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
           this.Columns.Add(new ModelColumn("PER_ULT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
           this.Columns.Add(new ModelColumn("TIP_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
           this.Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

           // With FEC_LIQ unique by itself, at most one row exists per FEC_LIQ value. For example,
           // a second row with the same FEC_LIQ violates IX_0 even if its ANIO_LIQ, MES_LIQ or
           // NUM_DEP differ.
           this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FEC_LIQ" } });
           // IX_1 allows duplicates, so it groups rows by their ACTIVO value rather than
           // constraining them.
           this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ACTIVO" } });
           // IX_2 and IX_3 are declared unique, yet each contains FEC_LIQ, so IX_0 already
           // guarantees their uniqueness. Removing IX_0 would leave only their wider rules: two
           // rows with equal FEC_LIQ but different NUM_DEP would then pass IX_3.
           this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ANIO_LIQ", "MES_LIQ", "FEC_LIQ" } });
           this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_DEP", "FEC_LIQ" } });
           this.Indexes.Add(new ModelIndex("PK_SUA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA15" } });

        }
        #endregion
    }
}
