/*
 * Declares the TRA100 table for the model. The constructor passes the name to the base class, then
 * fills the inherited Columns and Indexes lists, so every new instance carries six column
 * descriptors and two indexes.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA100 : ModelTable
    {
        public TRA100()
            : base("TRA100")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // COD_INSUMO is the only nullable column that is part of the unique IX_0 key.
            // NRO_LISTA and COD_ARTICU must always be set.
            Columns.Add(new ModelColumn("COD_INSUMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA100") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The key columns are ordered NRO_LISTA, COD_ARTICU, COD_INSUMO. For example, a row
            // with NRO_LISTA 1, COD_ARTICU "A" and COD_INSUMO "X" clashes with any other row that
            // has the same three values. Changing only NRO_LISTA to 2 is allowed.
            Indexes.Add(new ModelIndex("IX_0") {   IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "NRO_LISTA",
                "COD_ARTICU",
                "COD_INSUMO",
            }});
            // The primary key is the single column ID_TRA100, kept apart from the three-column
            // unique key above.
            Indexes.Add(new ModelIndex("PK_TRA100") {   IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {
                "ID_TRA100",
            }});
        }
    }
}
