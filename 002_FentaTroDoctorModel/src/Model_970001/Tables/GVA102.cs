/*
 * Sets out table GVA102 for the model by naming it through ModelTable and adding fifteen column
 * definitions and four index definitions. Rows are keyed by ID_GVA102. IX_0 makes each combination
 * of T_COMP, N_COMP and N_RENGLON unique, so one T_COMP/N_COMP pair can appear on many rows as
 * long as N_RENGLON differs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA102 : ModelTable
    {
        public GVA102()
            : base("GVA102")
        {
            Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA102") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_REN_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RENG") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            // T_COMP and N_COMP have the same type id and widths (3 and 13) as in GVA101, where
            // that pair alone is unique.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // N_RENGLON uses SystemTypeId 56 with MaxLength 4, like the ID column, rather than the
            // 52/2 pair used for NRO_DE_LIS in GVA10.
            Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRE_PAN_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // For example, rows with (T_COMP, N_COMP, N_RENGLON) = (X, 1, 1) and (X, 1, 2) both
            // satisfy IX_0, but a second (X, 1, 1) does not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP", "N_COMP", "N_RENGLON" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_ARTICU" } });
            // COD_CLASIF is nullable, so IX_2 also covers rows with no value there. IX_1 and IX_2
            // are single-column indexes and allow duplicates.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CLASIF" } });
            Indexes.Add(new ModelIndex("PK_GVA102") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_GVA102" } });
        }
    }
}
