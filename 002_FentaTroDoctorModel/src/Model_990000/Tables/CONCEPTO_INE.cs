/*
 * Describes CONCEPTO_INE with four columns and only a primary key index, on ID_CONCEPTO_INE;
 * CONCEPTO links to that column through its nullable ID_CONCEPTO_INE. No unique index is declared
 * on COD_CONCEPTO_INE, so codes may repeat in this model.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables;

public class CONCEPTO_INE : ModelTable {
    public CONCEPTO_INE() : base("CONCEPTO_INE") {
        Columns.Add(new ModelColumn("COD_CONCEPTO_INE") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
        Columns.Add(new ModelColumn("DESC_CONCEPTO_INE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
        Columns.Add(new ModelColumn("ID_CONCEPTO_INE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
        Indexes.Add(new ModelIndex("PK_CONCEPTO_INE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_CONCEPTO_INE" } });
    }
}
