/*
 * Declares SBA11 as a ModelTable keyed by ID_SBA11, with COD_OPERAC and TIPO_CUENT required and
 * LEYENDA and OBSERVACIONES optional.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA11 : ModelTable
    {
        public SBA11() : base("SBA11")
        {
            Columns.Add(new ModelColumn("COD_OPERAC") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA11") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // OBSERVACIONES uses SystemTypeId 35 with length 16, the same pairing every
            // OBSERVACIONES column in these tables uses.
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CUENT") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // COD_OPERAC is unique through IX_0. IX_1 on LEYENDA is non-unique, so several rows
            // may share a LEYENDA or leave it null.
            Indexes.Add(new ModelIndex("IX_0")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_OPERAC"}});
            Indexes.Add(new ModelIndex("IX_1")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"LEYENDA"}});
            Indexes.Add(new ModelIndex("PK_SBA11")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_SBA11"}});
        }
    }
}
