/*
 * Defines the REA16 table's schema. Each row links COD_GRUPO, COD_CONCEP and the smallint
 * COD_BASICO, and carries three bit flags. All three link columns are nullable. Neither secondary
 * index is unique, so ID_REA16, the clustered primary key, is the only value that must be
 * distinct.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class REA16 : ModelTable
    {
        public REA16() : base("REA16")
        {
            CopiarEmpresaBorrar = false;
            // Type 52 is smallint; nullable, and last in IX_0.
            Columns.Add(new ModelColumn("COD_BASICO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // These have the same widths as REA06's COD_CONCEP (6) and REA15's COD_GRUPO (2), but
            // here they are nullable.
            Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_GRUPO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA16"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The three INTEGRA_ columns are one-byte bit flags, all nullable.
            Columns.Add(new ModelColumn("INTEGRA_FA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INTEGRA_HS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INTEGRA_TA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // Not unique: two rows with identical group, concept and basic code are accepted.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_GRUPO", "COD_CONCEP", "COD_BASICO"}});
            // IX_0 leads with COD_GRUPO, so this separate index serves lookups by COD_CONCEP
            // alone.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CONCEP"}});
            Indexes.Add(new ModelIndex("PK_REA16"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_REA16"}});
        }}
}
