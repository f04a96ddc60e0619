/*
 * Describes the CTA15 table for the model: the base gets the name "CTA15", then eight column
 * descriptors, two secondary indexes and a primary key are added, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA15 : ModelTable
    {
        public CTA15() : base("CTA15")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId= 167, MaxLength= 15, IsNullable= false });
            // COD_DEPOSI is nullable yet is the last column of the unique IX_0, so uniqueness for
            // rows without a deposit depends on how the target database treats nulls in unique
            // indexes.
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId= 167, MaxLength= 2, IsNullable= true });
            Columns.Add(new ModelColumn("FECHA_SALD") { SystemTypeId= 61, MaxLength= 8, IsNullable= true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId= 167, MaxLength= 20, IsNullable= true });
            Columns.Add(new ModelColumn("ID_CTA15") { SystemTypeId= 56, MaxLength= 4, IsNullable= false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId= 62, MaxLength= 8, IsNullable= true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId= 52, MaxLength= 2, IsNullable= false });
            Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId= 106, MaxLength= 13, IsNullable= true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique= true, IsPrimaryKey= false, IndexType = 2, Columns= new List<string>(){ "COD_ARTICU", "NRO_SUCURS", "COD_DEPOSI" } });
            // IX_1 is non-unique and its LOTE column is nullable, so many rows per branch and lot,
            // or per branch with no lot, are allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique= false, IsPrimaryKey= false, IndexType = 2, Columns= new List<string>(){ "NRO_SUCURS", "LOTE" } });
            Indexes.Add(new ModelIndex("PK_CTA15") { IsUnique= true, IsPrimaryKey= true, IndexType = 1, Columns= new List<string>(){ "ID_CTA15" } });
        }
    }
}
