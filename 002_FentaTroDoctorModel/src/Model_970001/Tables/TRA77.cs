/*
 * Describes table TRA77 as model metadata. The constructor registers six columns and three
 * indexes. ID_COMANDA, COD_CTA and NRO_RENGL are required, and CANTIDAD is the only optional value
 * besides FILLER.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA77 : ModelTable
    {
        public TRA77() : base("TRA77")
        {
            Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMANDA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA77") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NRO_RENGL has the same SystemTypeId 56 and MaxLength 4 as the key column ID_TRA77,
            // but it is not part of the primary key.
            Columns.Add(new ModelColumn("NRO_RENGL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // IX_0 and IX_1 are unique over the same three columns and both lead with ID_COMANDA.
            // So (ID_COMANDA 100, COD_CTA 1, NRO_RENGL 1) and (100, 1, 2) can coexist, but the
            // first triple cannot repeat.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_COMANDA", "COD_CTA", "NRO_RENGL"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_COMANDA", "NRO_RENGL", "COD_CTA"}
            });
            Indexes.Add(new ModelIndex("PK_TRA77")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_TRA77"}
            });
        }
    }
}
