/*
 * Declares table TRA17 as data: the constructor passes the name to ModelTable and fills the
 * inherited Columns and Indexes lists with nine column and six index descriptions. Only ID and
 * ID_TRA17 are declared non-nullable, and ID_TRA17 alone forms the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{    
    public class TRA17 : ModelTable
    {
        public TRA17() : base("TRA17")
        {
            
            Columns.Add(new ModelColumn("FECHA_DESD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_DESDE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // ID is non-nullable, but ID_COMANDA, which IX_4 pairs with it, accepts nulls; both
            // use SystemTypeId 62 and MaxLength 8, as ID_COMANDA does in TRA19.
            Columns.Add(new ModelColumn("ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TNUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            // Index columns are given as name strings matching the Columns entries above, so
            // renaming a column means renaming it in every index that lists it; IX_4 is the only
            // unique index besides PK_TRA17.
            Indexes.Add(new ModelIndex("IX_0"){IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string>{"ID_COMANDA","TNUMERO","FECHA_DESD","HORA_DESDE"}});
            Indexes.Add(new ModelIndex("IX_1"){IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string>{"FECHA_DESD","HORA_DESDE"}});
            Indexes.Add(new ModelIndex("IX_2"){IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string>{"FECHA_HAST","HORA_HASTA"}});
            Indexes.Add(new ModelIndex("IX_3"){IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string>{"TNUMERO"}});
            Indexes.Add(new ModelIndex("IX_4"){IndexType = 2, IsPrimaryKey = false, IsUnique = true, Columns = new List<string>{"ID","ID_COMANDA"}});
            Indexes.Add(new ModelIndex("PK_TRA17"){IndexType = 1, IsPrimaryKey = true, IsUnique = true, Columns = new List<string>{"ID_TRA17"}});
        }
    }
}
