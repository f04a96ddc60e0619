/*
 * Builds the definition of the TRA23 table. The constructor names the table through the ModelTable
 * base, then appends thirteen columns and seven indexes to the inherited collections. Index column
 * lists refer to the columns by name, so a renamed column must also be renamed in every index list
 * that mentions it.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA23 : ModelTable
    {
        public TRA23() : base("TRA23")
        {

            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // COD_ARTICU, ID_COMANDA, ID_TRA23 and NRO_RENGL are the non-nullable columns. The
            // rest, including RENGL_DEVU and RENGL_PADR, may hold null.
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("COD_MOTIVO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA23"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TURNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("RENGL_DEVU"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("RENGL_PADR"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            // IX_0 is declared non-unique over four columns. It starts with ID_COMANDA and
            // NRO_RENGL and also contains both of the columns that IX_3 constrains.
            Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"ID_COMANDA","NRO_RENGL","COD_ARTICU","RENGL_DEVU"})
        });
Indexes.Add(new ModelIndex("IX_1")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"COD_ARTICU"})
        });
Indexes.Add(new ModelIndex("IX_2")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"COD_MOTIVO"})
        });
// IX_3 is the only unique index besides the key. Two rows with ID_COMANDA 7 and RENGL_DEVU 3 would
// conflict, while (7, 4) would not.
Indexes.Add(new ModelIndex("IX_3")
        {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"ID_COMANDA","RENGL_DEVU"})
        });
Indexes.Add(new ModelIndex("IX_4")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"ID_TURNO"})
        });
// IX_5 pairs FECHA with HORA. HORA has type id 167 and length 6 rather than FECHA's id 61, so the
// index spans two differently typed columns.
Indexes.Add(new ModelIndex("IX_5")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"FECHA","HORA"})
        });
// As in the other tables, the primary key sits on the ID_ column alone and has IndexType 1.
Indexes.Add(new ModelIndex("PK_TRA23")
        {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
            Columns = new List<string>(new[]{"ID_TRA23"})
        });

        }
    }
}
