/*
 * Declares the DGI03 table model. ID_DGI03 is the primary key, and NRO_LOCALI is a required,
 * unique number. COD_ZONA is optional and indexed without uniqueness, so many rows can share a
 * zone code.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class DGI03 : ModelTable
    {
        public DGI03()
            : base("DGI03")
        {
            //Columns
            Columns.Add(new ModelColumn("COD_ZONA") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DGI03") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NRO_LOCALI is required, and IX_1 declares it unique. It is the lookup key for this
            // table next to ID_DGI03.
            Columns.Add(new ModelColumn("NRO_LOCALI") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // POR_REDUC uses type id 106 with MaxLength 13, the same pair that IMPORTE uses in
            // DETALLE_EXTRACTO.
            Columns.Add(new ModelColumn("POR_REDUC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROVINCIA") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ZONA") {SystemTypeId = 167, MaxLength = 50, IsNullable = true});

            //Indexes
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_ZONA"}});
            // Unlike IX_0 on COD_ZONA, this index is unique.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_LOCALI"}});
            Indexes.Add(new ModelIndex("PK_DGI03") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DGI03"}});
        }
    }
}
