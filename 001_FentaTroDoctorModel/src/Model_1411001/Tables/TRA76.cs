/*
 * Describes the TRA76 table as data. The constructor fills the inherited Columns and Indexes lists
 * with column definitions (type id, maximum length, nullability) and with index definitions that
 * refer to those columns by name. Nothing is read or checked here; the object only carries the
 * schema for whatever consumes a ModelTable.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA76 : ModelTable
    {
        /// <summary>
        /// The base constructor runs before this body, so the name "TRA76" is already passed to
        /// ModelTable before any column or index is added.
        /// </summary>
        public TRA76() : base("TRA76")
        {
            Columns.Add(new ModelColumn("AJUSTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENT"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CTA_ASOCIA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMAN_H"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMANDA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA76"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 and IX_1 are both unique over the same pair of columns in opposite order.
            // Either one alone already forbids a repeated ID_COMANDA and COD_CTA pair, and the
            // second makes COD_CTA the leading column.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,   Columns = new List<string>(){"ID_COMANDA", "COD_CTA"} });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,   Columns = new List<string>(){"COD_CTA", "ID_COMANDA"} });
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,   Columns = new List<string>(){"ID_COMAN_H", "ID_COMANDA"} });
            Indexes.Add(new ModelIndex("PK_TRA76"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,  Columns = new List<string>(){"ID_TRA76"} });
        }
    }
}
