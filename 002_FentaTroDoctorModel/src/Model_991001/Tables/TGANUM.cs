/*
 * Describes the TGANUM table: twelve columns and one primary-key index, added to the inherited
 * collections when an instance is built. The only required value is the id. All other columns may
 * be left null.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TGANUM : ModelTable
    {
        public TGANUM() : base("TGANUM") {
            // Ten columns share type id 52 with length 2, and every one allows null. A row can
            // therefore store any subset of them, or none of them, as long as ID_TGANUM is set.
            Columns.Add(new ModelColumn("CANTIDAD_SU") { SystemTypeId =  52, MaxLength =   2, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDADES") { SystemTypeId =  52, MaxLength =   2, IsNullable = true });
            Columns.Add(new ModelColumn("CONTABLES") { SystemTypeId =  52, MaxLength =   2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId =  52, MaxLength =   2, IsNullable = true });
            // FILLER is the one text column here, with the same 20 length as the FILLER columns of
            // TGABDL and TGABDL2.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength =  20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TGANUM") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_SU") { SystemTypeId =  52, MaxLength =   2, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTES") { SystemTypeId =  52, MaxLength =   2, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTES_LIQ_SU") { SystemTypeId =  52, MaxLength =   2, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIOS") { SystemTypeId =  52, MaxLength =   2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId =  52, MaxLength =   2, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_SU") { SystemTypeId =  52, MaxLength =   2, IsNullable = true });
            // The unique primary index uses IndexType 1. Every primary key in these table classes
            // uses that value, and every other index uses 2.
            Indexes.Add(new ModelIndex("PK_TGANUM") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TGANUM" } });
        }
    }
}
