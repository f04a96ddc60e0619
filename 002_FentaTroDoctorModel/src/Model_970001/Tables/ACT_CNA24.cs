/*
 * Defines table ACT_CNA24, whose rows hang off a COD_MODELO value, one per RENGLON. Each row
 * carries optional COD_CTA, DEBE_HABER and LEYENDA. Its COD_MODELO column matches ACT_CNA23 in
 * type id and length. Construction names the table through ModelTable, then fills Columns and
 * Indexes.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    using System.Collections.Generic;

    public class ACT_CNA24 : ModelTable
    {
        public ACT_CNA24() : base("ACT_CNA24")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA24"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_MODELO "M1" may have RENGLON 1 and RENGLON 2, but not two rows for RENGLON 1.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MODELO","RENGLON"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA24"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA24"}});
        }
    }
}
