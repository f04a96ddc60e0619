/*
 * Defines the CTA14 table as data: the constructor passes the table name to ModelTable and then
 * fills the inherited Columns and Indexes collections. Each column carries a name, a SystemTypeId,
 * a MaxLength and a nullability flag, and each index names its columns as plain strings that match
 * the columns added above it.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA14 : ModelTable
    {
        public CTA14() : base("CTA14")
        {
            // FILLER, SALDO_CC, SALDO_CC_U, SALDO_DOC and SALDO_FC are the only nullable columns;
            // the other five are required.
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_PASA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO_CC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_CC_U"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_DOC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_FC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            
            // Index column lists are plain strings, so renaming a column added above also means
            // changing every list that names it.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PROVEE", "NRO_SUCURS", "FECHA_PASA", "LOTE"}});
            // IX_1 is unique over NRO_SUCURS, LOTE and COD_PROVEE, and IX_0 covers the same three
            // columns plus FECHA_PASA, in another order and without uniqueness.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS", "LOTE", "COD_PROVEE"}});
            // The primary key is the only index with IndexType 1; it sits on the single required
            // ID_CTA14 column, while the secondary indexes use 2.
            Indexes.Add(new ModelIndex("PK_CTA14"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA14"}});
        }
    }
}
