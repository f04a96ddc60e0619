/*
 * Describes the layout of table CTA28. The constructor passes the name "CTA28" to the ModelTable
 * base, then fills the inherited Columns and Indexes lists in call order. Each column carries a
 * type id, a maximum length and whether it allows nulls. Each index names its key columns as
 * strings, so those strings must match the names added to Columns. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA28 : ModelTable
    {
        public CTA28() : base("CTA28")
        {
            // Every type id except 167 has one MaxLength across these tables: 52 uses 2, 56 uses
            // 4, 61 and 62 use 8, 104 uses 1 and 106 uses 13. Columns of type 167 vary, from 1 up
            // to 255 for TERMINAL.
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("CERRADO"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("CLASE"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("EXTERNO"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_IMPO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ING"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // HORA_IMPO allows 4 characters and HORA_ING allows 6, although IX_3, IX_4 and IX_5
            // pair each with a date column in the same way.
            Columns.Add(new ModelColumn("HORA_IMPO"){SystemTypeId = 167,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ING"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA28"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_GVA81"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("LOTE_ANU"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167,MaxLength = 13,IsNullable = false});
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("PASE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("SITUACION"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            // IX_0 and IX_1 are the only indexes in this table flagged ExcludedIndex. IX_0 is
            // unique over COD_COMP, N_COMP, BARRA and NRO_SUCURS, all declared non-nullable above.
            // IX_1 puts FECHA ahead of the same four columns.
            Indexes.Add(new ModelIndex("IX_0"){ExcludedIndex = true,IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_COMP","N_COMP","BARRA","NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("IX_1"){ExcludedIndex = true,IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"FECHA","COD_COMP","N_COMP","BARRA","NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"N_INTERNO","NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"FECHA_ING","HORA_ING"}});
            // IX_4 and IX_5 both hold LOTE and NRO_SUCURS, but in opposite order. IX_4 follows
            // them with the ING date and time pair, and IX_5 with the IMPO pair.
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"NRO_SUCURS","LOTE","FECHA_ING","HORA_ING"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"LOTE","NRO_SUCURS","FECHA_IMPO","HORA_IMPO"}});
            // The primary key is the only index with IndexType 1, and it covers ID_CTA28 alone.
            // Every other index uses 2.
            Indexes.Add(new ModelIndex("PK_CTA28"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CTA28"}});
        }
    }
}
