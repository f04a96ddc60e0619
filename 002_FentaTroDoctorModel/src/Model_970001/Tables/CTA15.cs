/*
 * Defines the CTA15 table as data by adding nine columns and three indexes to the collections
 * inherited from ModelTable, with the indexes naming their columns by string.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA15 : ModelTable
    {
        public CTA15() : base("CTA15")
        {
            // COD_ARTICU, ID_CTA15 and NRO_SUCURS are the only required columns.
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_SALD"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA15"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Unlike CTA14, LOTE is nullable here, though it keeps the same type id and length.
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO_ANT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_ANT_CANT_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            
            // The unique IX_0 covers COD_ARTICU, NRO_SUCURS and COD_DEPOSI, and COD_DEPOSI is
            // declared nullable.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU", "NRO_SUCURS", "COD_DEPOSI"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS", "LOTE"}});
            // As in the other tables, only the primary key uses IndexType 1, on the single
            // required id column.
            Indexes.Add(new ModelIndex("PK_CTA15"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA15"}});
        }
    }
}
