/*
 * Describes the TRA47 table as a ModelTable: the constructor names the table, then fills the
 * inherited Columns and Indexes lists with thirteen column definitions and five index definitions.
 * Index definitions refer to columns only by name strings, so each name in an index list has to
 * match a column added above. The object is complete once the constructor returns, and nothing
 * else in this class changes it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
    {
    public class TRA47 : ModelTable
        {
        /// <summary>
        /// Passing "TRA47" to the base constructor gives the table its name before any column or
        /// index is added.
        /// </summary>
        public TRA47() : base("TRA47")
            {
            #region columns
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId=167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_REPART") { SystemTypeId=167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SHOP") { SystemTypeId=52, MaxLength = 2, IsNullable = true});
            // COD_TRA47 is required and made unique by IX_3, so each row carries a second unique
            // code beside ID_TRA47.
            Columns.Add(new ModelColumn("COD_TRA47") { SystemTypeId=167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId=62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COMISION") { SystemTypeId=106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId=167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA47") { SystemTypeId=56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId=167, MaxLength = 150, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId=167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOC") { SystemTypeId=167, MaxLength = 11, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId=167, MaxLength = 4, IsNullable = true});
            #endregion

            #region indexes
            // IX_0 is unique on COD_REPART alone, so no two rows may share a COD_REPART value; a
            // second row with the same code is rejected even if every other column differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_REPART"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOMBRE"}});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ESTADO"}});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_TRA47"}});
            Indexes.Add(new ModelIndex("PK_TRA47") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA47"}});
            #endregion

            }
        }
    }
