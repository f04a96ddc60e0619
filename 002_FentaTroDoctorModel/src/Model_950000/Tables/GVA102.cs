/*
 * Declares the GVA102 table layout by filling the base Columns and Indexes lists with literal
 * entries in its constructor. Its unique IX_0 extends the T_COMP and N_COMP pair, which has the
 * same names and lengths as in GVA101, with N_RENGLON. A given pair may therefore repeat across
 * rows as long as the N_RENGLON values differ.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950000.Tables;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Renglones de comprobantes.
    /// </summary>
    public class GVA102 : ModelTable
    {
        public GVA102() : base("GVA102")
        {
            Columns.Add(new ModelColumn("CAN_EQUI_V") {SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA102") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_REN_EX") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_RENG") {SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            // N_COMP and T_COMP keep the MaxLength values used in GVA101, 13 and 3.
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            // N_RENGLON is the third key column of IX_0. For one T_COMP and N_COMP pair, rows with
            // N_RENGLON 1, 2 and 3 can coexist, while a second row with 2 breaks IX_0.
            Columns.Add(new ModelColumn("N_RENGLON") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_DTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRE_PAN_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_PAN") {SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"T_COMP", "N_COMP", "N_RENGLON"}
            });
            // IX_1 and IX_2 are non-unique single-column indexes. COD_CLASIF in IX_2 is nullable,
            // while COD_ARTICU in IX_1 is not.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_ARTICU"}
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_CLASIF"}
            });
            // The primary key stays on ID_GVA102, kept apart from the business key in IX_0.
            Indexes.Add(new ModelIndex("PK_GVA102")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_GVA102"}
            });
        }
    }
}
