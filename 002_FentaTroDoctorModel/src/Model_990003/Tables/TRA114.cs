/*
 * Describes table TRA114 for ModelTable. It declares nine columns and four indexes, three of which
 * are keyed on COD_CAJA and ID_CIERRE in some order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA114 : ModelTable
    {
        public TRA114() : base("TRA114")
        {
            Columns.Add(new ModelColumn("COD_CAJA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // COD_CTA and ID_CIERRE share type id 62 and length 8 and are both required.
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_VTO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CIERRE") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // ID_TICKET is nullable, yet it completes unique IX_1, so how rows with a null here
            // compare under that index is left to the database.
            Columns.Add(new ModelColumn("ID_TICKET") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA114") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMPORTE uses type id 106 with length 13, the same pairing as COTIZ, TOTAL, MONTO and
            // UNIDADES in other tables of this model.
            Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // IX_0 and IX_2 are not unique, so one COD_CAJA and ID_CIERRE pair can hold many rows.
            // IX_1 adds ID_TICKET after the same two columns and is unique, so each ID_TICKET
            // value appears only once within that pair.
            Indexes.Add(new ModelIndex("IX_0")
            {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CAJA", "ID_CIERRE", "COD_CTA"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CAJA", "ID_CIERRE", "ID_TICKET"}
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CIERRE", "COD_CAJA"}
            });
            Indexes.Add(new ModelIndex("PK_TRA114")
            {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA114"}
            });
        }
    }
}
