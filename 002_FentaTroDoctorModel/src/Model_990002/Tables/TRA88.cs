/*
 * Declares table TRA88 with five columns, two unique indexes over COD_ARTICU, DESTINO and TIPO in
 * two orders, and a primary key on ID_TRA88.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA88 : ModelTable
    {
        public TRA88() : base("TRA88")
        {
            // COD_ARTICU has MaxLength 15, the same as ARTICULO in TRA92.
            Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("DESTINO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA88"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_ARTICU is required, while DESTINO and TIPO allow null. Both indexes lead with
            // COD_ARTICU and swap the order of the other two columns.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_ARTICU", "DESTINO", "TIPO"} });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_ARTICU", "TIPO", "DESTINO"} });
            Indexes.Add(new ModelIndex("PK_TRA88"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA88"} });
        }
    }
}
