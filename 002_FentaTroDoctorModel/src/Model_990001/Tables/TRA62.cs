/*
 * Describes the TRA62 table, one row per COD_CTA with an optional BMP text of MaxLength 60 and an
 * optional ORDEN value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
    {
    public class TRA62 : ModelTable
        {
        public TRA62() : base("TRA62")
            {
            #region columns
            Columns.Add(new ModelColumn("BMP") { SystemTypeId=167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId=62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA62") { SystemTypeId=56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId=52, MaxLength = 2, IsNullable = true});
            #endregion

            #region indexes
            // COD_CTA is unique through IX_0 and has the same SystemTypeId and MaxLength as
            // COD_CTA in TRA61; ORDEN has no index, so several rows may share an ORDEN value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_TRA62") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA62"}});
            #endregion

            }
        }
    }
