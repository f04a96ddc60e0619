/*
 * Declares the TRA116 table layout as data: the constructor passes the name to ModelTable and
 * fills Columns and Indexes, and the class does nothing else.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA116 : ModelTable
    {
        public TRA116() : base("TRA116")
        {
            // SystemTypeId follows SQL Server type ids, with MaxLength in bytes: 52 is smallint
            // (2), 106 is decimal (13), 61 is datetime (8), 62 is float (8), 56 is int (4) and 167
            // is varchar.
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA116"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TOTAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // The index is unique across all three columns. A repeated ID_COMANDA is allowed only
            // under a different ID_CIERRE and COD_CAJA pair.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CIERRE", "COD_CAJA", "ID_COMANDA"}});
            Indexes.Add(new ModelIndex("PK_TRA116"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA116"}});
        }
    }
}
