/*
 * Describes the TRA60 table, which holds one row per COD_MONEDA with its DESC_MON, SIGLA_MON and
 * COTIZ_MON and a FECHA_ACT and HORA_ACT pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
    {
    public class TRA60 : ModelTable
        {
        public TRA60() : base("TRA60")
            {
            #region columns
            Columns.Add(new ModelColumn("COD_MONEDA") { SystemTypeId=167, MaxLength = 3, IsNullable = false});
            // COD_TRA60 is required and made unique by IX_2, so each row has two separate unique
            // codes, COD_MONEDA and COD_TRA60, beside ID_TRA60.
            Columns.Add(new ModelColumn("COD_TRA60") { SystemTypeId=167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZ_MON") { SystemTypeId=106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_MON") { SystemTypeId=167, MaxLength = 30, IsNullable = true});
            // FECHA_ACT and HORA_ACT use the same SystemTypeId and MaxLength as FECHA_HAST and
            // HORA_HASTA in TRA56, but here both are nullable.
            Columns.Add(new ModelColumn("FECHA_ACT") { SystemTypeId=61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ACT") { SystemTypeId=167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA60") { SystemTypeId=56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("SIGLA_MON") { SystemTypeId=167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("VARIABLE_DE_IMPRESION") { SystemTypeId=167, MaxLength = 1, IsNullable = true});
            #endregion

            #region indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_MONEDA"}});
            // DESC_MON gets a non-unique index, so two rows may share a description while their
            // COD_MONEDA values differ.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_MON"}});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_TRA60"}});
            Indexes.Add(new ModelIndex("PK_TRA60") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA60"}});
            #endregion

            }
        }
    }
