/*
 * Registers the STA17 table with ModelTable: columns first, then three indexes. TALONARIO is
 * non-nullable and alone forms the unique IX_0, so each TALONARIO value identifies at most one
 * row. STA14 also has a TALONARIO column with the same SystemTypeId and length.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class STA17 : ModelTable
    {
        public STA17() : base("STA17")
        {
            Columns.Add(new ModelColumn("DESCRIP")   { SystemTypeId = 167  ,  MaxLength = 30      , IsNullable= true });
            Columns.Add(new ModelColumn("DESTINO")   { SystemTypeId = 167  ,  MaxLength = 30      , IsNullable= true });
            Columns.Add(new ModelColumn("EDITA_NRO")   { SystemTypeId = 104  ,  MaxLength = 1       , IsNullable= true });
            Columns.Add(new ModelColumn("FILLER")   { SystemTypeId = 167  ,  MaxLength = 20      , IsNullable= true });
            Columns.Add(new ModelColumn("ID_STA17")   { SystemTypeId = 56  ,  MaxLength = 4       , IsNullable= false });
            Columns.Add(new ModelColumn("N_TYP")   { SystemTypeId = 167  ,  MaxLength = 5       , IsNullable= true });
            // NRO_DESDE, NRO_HASTA and PROXIMO are declared alike, each with SystemTypeId 62 and
            // MaxLength 8.
            Columns.Add(new ModelColumn("NRO_DESDE")   { SystemTypeId = 62  ,  MaxLength = 8       , IsNullable= true });
            Columns.Add(new ModelColumn("NRO_HASTA")   { SystemTypeId = 62  ,  MaxLength = 8       , IsNullable= true });
            Columns.Add(new ModelColumn("PROXIMO")   { SystemTypeId = 62  ,  MaxLength = 8       , IsNullable= true });
            // RENGLONES has the same declaration as ID_STA17, SystemTypeId 56 with MaxLength 4,
            // while SUCURSAL and TALONARIO below use 52.
            Columns.Add(new ModelColumn("RENGLONES")   { SystemTypeId = 56  ,  MaxLength = 4       , IsNullable= true });
            Columns.Add(new ModelColumn("SUCURSAL")   { SystemTypeId = 52  ,  MaxLength = 2       , IsNullable= true });
            Columns.Add(new ModelColumn("TALONARIO")   { SystemTypeId = 52  ,  MaxLength = 2       , IsNullable= false });

            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"TALONARIO"})});
            // IX_1 is non-unique, so several rows may share one DESCRIP. Only IX_0 and the primary
            // key restrict duplicates.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"DESCRIP"})});
            Indexes.Add(new ModelIndex("PK_STA17") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_STA17"})});
        }
    }
}
