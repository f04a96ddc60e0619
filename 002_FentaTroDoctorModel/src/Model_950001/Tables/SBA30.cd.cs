/*
 * Builds an in-memory description of SBA30: COD_CTA with the two required columns F_DES_EX and
 * F_HAS_EX, several nullable columns, two unique indexes and a primary key on ID_SBA30.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SBA30 : ModelTable
    {
        public SBA30() : base("SBA30")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // F_DES_EX and F_HAS_EX are non-nullable, as is COD_CTA, so every key in IX_0 and IX_1
            // has all its columns filled.
            Columns.Add(new ModelColumn("F_DES_EX") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("F_HAS_EX") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA30") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_FINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_INIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // TERMINAL here has type id 167 and length 255, while SBA28 declares TERMINAL with
            // type id 52 and length 2.
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // IX_0 and IX_1 each pair COD_CTA with one of the two columns. For COD_CTA 10, a
            // second row must differ from the first in F_DES_EX and also in F_HAS_EX, because
            // matching either one breaks one of the indexes.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA", "F_DES_EX" } }); 
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA", "F_HAS_EX" } }); 
            Indexes.Add(new ModelIndex("PK_SBA30") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SBA30" } }); 
        }
    }
}
