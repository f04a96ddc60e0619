/*
 * Declares the CPA124 table through its constructor, which names the table in the base call and
 * then adds columns and indexes to the inherited lists. It has TAL_SOLIC, NRO_SOLIC and NRO_RENGL
 * columns with the same type ids and lengths as in CPA123. Here, though, no index apart from the
 * primary key is unique, so many rows may carry the same three values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CPA124 : ModelTable
    {
        public CPA124() : base("CPA124")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106,  MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106,  MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MOTIVO") { SystemTypeId = 167,  MaxLength = 3, IsNullable = true });
            // FECHA_MOV, COD_MOTIVO and USUARIO allow nulls, although FECHA_MOV leads IX_1 and
            // COD_MOTIVO closes IX_0 and leads IX_2.
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61,  MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,  MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA124") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MOVIMIENTO") { SystemTypeId = 167,  MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167,  MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52,  MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167,  MaxLength = 20, IsNullable = true });
                 
            // Each of the three secondary indexes contains the TAL_SOLIC, NRO_SOLIC, NRO_RENGL
            // triple. They differ only in the extra column: COD_MOTIVO trails the triple in IX_0,
            // FECHA_MOV leads it in IX_1 and COD_MOTIVO leads it in IX_2.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = false,
                Columns = new List<string> { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "COD_MOTIVO" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = false,
                Columns = new List<string> { "FECHA_MOV", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = false,
                Columns = new List<string> { "COD_MOTIVO", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" }
            });
            // As in every table in these files, only the primary key uses IndexType 1, and every
            // other index uses 2.
            Indexes.Add(new ModelIndex("PK_CPA124")
            {
                IndexType = 1,
                IsPrimaryKey = true,
                IsUnique = true,
                Columns = new List<string> { "ID_CPA124" }
            });
        }
               
    }
}
