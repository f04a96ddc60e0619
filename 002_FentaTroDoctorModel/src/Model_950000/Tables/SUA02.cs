
/*
 * Describes table SUA02 with 13 columns and four indexes set up in the constructor. COD_CON is the
 * non-nullable code that IX_0 keeps unique, while COD_FOR and DESCRIP carry non-unique indexes, so
 * several rows may share one COD_FOR or one DESCRIP. The three AFEC_ columns use type id 104 with
 * length 1, the same pairing as SUA03.IMPRIME and SUA04.MON_CTE.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class SUA02 : ModelTable
    {
        public SUA02() : base("SUA02")
        {
            Columns.Add(new ModelColumn("AFEC_788") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFEC_GAN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFEC_SIJP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CLASIFSIJP, COD_CON and COD_FOR use type id 52 at length 2.
            Columns.Add(new ModelColumn("CLASIFSIJP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // Same name, type and length as SUA03.COD_FOR, which is unique and non-nullable there;
            // here it is nullable and only indexed without uniqueness.
            Columns.Add(new ModelColumn("COD_FOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE and PORCENT share type 106 and length 13 with SUA09.IMPORTE and the IMP_ and
            // POR_ columns of SUA06 and SUA07.
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_CAJER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PIC_CAN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PORCENT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_CON is non-nullable and unique alone, so each COD_CON value identifies one row
            // apart from ID_SUA02.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CON" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_FOR" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_SUA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SUA02" } });
        }

    }
}
