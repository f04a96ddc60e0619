/*
 * Declares the schema of table IVA14 by filling the inherited Columns and Indexes collections in
 * its constructor: seven columns, one unique secondary index and a primary key on ID_IVA14.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA14 : ModelTable
    {
        public IVA14() : base("IVA14")
        {
            Columns.Add(new ModelColumn("ANIO_SALDO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_DEP_IV"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MES_SALDO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_1"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Unique over the pair, so the same ANIO_SALDO may repeat with different MES_SALDO
            // values: rows (5, 3) and (5, 4) both fit, but a further (5, 3) breaks IX_0.
            // ANIO_SALDO must be set, while MES_SALDO may be null.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ANIO_SALDO","MES_SALDO"}});
            Indexes.Add(new ModelIndex("PK_IVA14"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_IVA14"}});
        }
    }
}
