/*
 * Describes the CPA133 table: the constructor adds twelve columns, every one nullable except
 * ID_CPA133. It then adds four non-unique secondary indexes plus the primary key, so only
 * ID_CPA133 is held unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CPA133 : ModelTable
    {
        public CPA133() : base("CPA133")
        {
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167,  MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DES") { SystemTypeId = 61,  MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HAS") { SystemTypeId = 61,  MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,  MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA133") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
            // LIBROFINAL and TRACK_ID share type id 62 and length 8. LIBROFINAL is indexed by
            // IX_0, while TRACK_ID has no index.
            Columns.Add(new ModelColumn("LIBROFINAL") { SystemTypeId = 62,  MaxLength = 8, IsNullable = true });
            // MOTIVORECH is the widest column at length 1000, the same as OBSERVACIO in CPA128.
            Columns.Add(new ModelColumn("MOTIVORECH") { SystemTypeId = 167,  MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("N_SEGMENTO") { SystemTypeId = 52,  MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ENVIO") { SystemTypeId = 167,  MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_LIBRO") { SystemTypeId = 167,  MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TRACK_ID") { SystemTypeId = 62,  MaxLength = 8, IsNullable = true });
            // XML_LIBRO has type id 35 and length 16, the same shape as XML_FOLIO in CPA132.
            Columns.Add(new ModelColumn("XML_LIBRO") { SystemTypeId = 35,  MaxLength = 16, IsNullable = true });
                 
            Indexes.Add(new ModelIndex("IX_0")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = false,
                Columns = new List<string> { "LIBROFINAL" }
            });
            // IX_2 orders rows by FECHA_DES first and FECHA_HAS second. Both columns are nullable
            // and the index is not unique, so repeated date pairs are allowed.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = false,
                Columns = new List<string> { "FECHA_DES", "FECHA_HAS" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = false,
                Columns = new List<string> { "TIPO_LIBRO" }
            });
            // TIPO_LIBRO (IX_3) and ESTADO (IX_4) each get a single-column non-unique index.
            // TIPO_ENVIO, with the same length-10 shape as TIPO_LIBRO, gets none.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = false,
                Columns = new List<string> { "ESTADO" }
            });
            Indexes.Add(new ModelIndex("PK_CPA133")
            {
                IndexType = 1,
                IsPrimaryKey = true,
                IsUnique = true,
                Columns = new List<string> { "ID_CPA133" }
            });
        }
               
    }
}
