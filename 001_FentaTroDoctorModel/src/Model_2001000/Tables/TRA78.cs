/*
 * Describes table TRA78 as a ModelTable. The constructor hands the name to the base class, sets
 * CopiarEmpresaBorrar, then adds nine column descriptions and four index descriptions to the
 * inherited Columns and Indexes lists. Each column carries a type id, a maximum length and a
 * nullability flag. Each index carries uniqueness and primary-key flags, an IndexType and an
 * ordered column list.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA78 : ModelTable
    {
        public TRA78() : base("TRA78")
        {
            // Set to true here, while TRA80 through TRA83 set it to false.
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA78") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });

            // Under IX_0, two rows with COD_CAJA 1, ID_CIERRE 5 and the same T_COMP and N_COMP
            // count as duplicates even if TIPO differs, because TIPO is not in this key. IX_2 adds
            // TIPO to these same four columns, so its combination is unique as well.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CAJA", "ID_CIERRE", "T_COMP", "N_COMP" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_CIERRE", "COD_CAJA" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CAJA", "ID_CIERRE", "TIPO", "T_COMP", "N_COMP" }
            });
            Indexes.Add(new ModelIndex("PK_TRA78")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TRA78" }
            });
        }
    }
}
