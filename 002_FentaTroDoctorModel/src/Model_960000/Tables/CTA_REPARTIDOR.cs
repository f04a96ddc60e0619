/*
 * Describes CTA_REPARTIDOR, which holds two separate codes, a COMISION value and a NOMBRE. The
 * constructor indexes each code uniquely, NOMBRE non-uniquely, and the ID as primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA_REPARTIDOR : ModelTable
    {
        public CTA_REPARTIDOR() : base(@"CTA_REPARTIDOR")
        {
            // COD_CTA_REPARTIDOR (length 4) and COD_REPARTIDOR (length 2) are both required, and
            // each has its own unique index below. A row must therefore be distinct on each code
            // independently, not just on the pair.
            this.Columns.Add(new ModelColumn("COD_CTA_REPARTIDOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_REPARTIDOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // COMISION uses SystemTypeId 106 with MaxLength 13; CTA_REPARTIDOR_RESTO_POR_SUCURSAL
            // repeats the same definition.
            this.Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IndexType = 2, IsPrimaryKey = false, Columns = new List<string>() { "NOMBRE" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IndexType = 2, IsPrimaryKey = false, Columns = new List<string>() { "COD_REPARTIDOR" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IndexType = 2, IsPrimaryKey = false, Columns = new List<string>() { "COD_CTA_REPARTIDOR" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_REPARTIDOR") { IsUnique = true, IndexType = 1, IsPrimaryKey = true, Columns = new List<string>() { "ID_CTA_REPARTIDOR" } });

        }
    }
}
