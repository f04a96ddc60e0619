/*
 * Describes the CTA28 table. The constructor names it through ModelTable and records twenty-four
 * columns and seven indexes. BARRA, COD_COMP, FECHA, ID_CTA28, LOTE, N_COMP, N_INTERNO and
 * NRO_SUCURS are non-nullable. COD_COMP, N_COMP, BARRA and NRO_SUCURS form the unique IX_0, and
 * the remaining secondary indexes are non-unique orderings by date, N_INTERNO or LOTE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA28 : ModelTable
    {
        public CTA28() : base("CTA28")
        {
            // BARRA is non-nullable and is part of both IX_0 and IX_1.
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CERRADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("EXTERNO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // FECHA is non-nullable and leads IX_1, which otherwise repeats the four columns of
            // IX_0.
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_IMPO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ING"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // HORA_IMPO has length 4 while HORA_ING below has length 6, though both are 167-typed;
            // each is paired with its date in an index.
            Columns.Add(new ModelColumn("HORA_IMPO"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ING"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA28"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_GVA81 uses the same type id 56 and length 4 as the ID_ key columns and is
            // nullable.
            Columns.Add(new ModelColumn("ID_GVA81"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // LOTE is non-nullable and appears in IX_4 and IX_5, second in one and first in the
            // other.
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("LOTE_ANU"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            // N_INTERNO is non-nullable and indexed with NRO_SUCURS in IX_2, which is not unique.
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PASE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SITUACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // TERMINAL has the largest MaxLength in this document, 255.
            Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // IX_0 is the only unique secondary index here; its four columns are also the tail of
            // IX_1.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_COMP", "N_COMP", "BARRA", "NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA", "COD_COMP", "N_COMP", "BARRA", "NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_INTERNO", "NRO_SUCURS"}});
            // IX_3 orders by FECHA_ING and HORA_ING alone, and IX_4 repeats that pair after
            // NRO_SUCURS and LOTE.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_ING", "HORA_ING"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_SUCURS", "LOTE", "FECHA_ING", "HORA_ING"}});
            // IX_5 pairs LOTE and NRO_SUCURS in the opposite order from IX_4 and follows them with
            // FECHA_IMPO and HORA_IMPO.
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"LOTE", "NRO_SUCURS", "FECHA_IMPO", "HORA_IMPO"}});
            Indexes.Add(new ModelIndex("PK_CTA28"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA28"}});
        }
    }
}
