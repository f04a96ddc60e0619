/*
 * Declares the SUA19 table schema: CopiarEmpresaBorrar is false, with thirty numbered CANMA
 * columns followed by FILLER, ID_SUA19 and NUM_LEG, plus two unique indexes. The thirty CANMA
 * entries differ only in their two-digit suffix and share SystemTypeId 52, MaxLength 2 and
 * IsNullable true. Editing one of them while leaving the others alone breaks that uniformity.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SUA19 : ModelTable
    {
        public SUA19() : base("SUA19")
        {
            // False, like most tables in these files; only SUA13, SUA14 and SUA15 set it to true.
            this.CopiarEmpresaBorrar = false;
            // CANMA01 through CANMA30 are added in numeric order. The zero-padded suffix keeps
            // that order when the names are sorted as text: CANMA09 sorts before CANMA10, whereas
            // an unpadded CANMA9 would sort after CANMA10 because the character 9 is greater than
            // 1.
            this.Columns.Add(new ModelColumn("CANMA01")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CANMA02")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CANMA03")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CANMA04")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CANMA05")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CANMA06")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CANMA07")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CANMA08")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CANMA09")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CANMA10")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CANMA11")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CANMA12")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CANMA13")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CANMA14")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CANMA15")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CANMA16")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CANMA17")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CANMA18")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CANMA19")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CANMA20")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CANMA21")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CANMA22")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CANMA23")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CANMA24")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CANMA25")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CANMA26")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CANMA27")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CANMA28")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CANMA29")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            // CANMA30 is the last of exactly thirty such columns. No index covers any of them, and
            // each is nullable, so a row may leave any subset empty.
            this.Columns.Add(new ModelColumn("CANMA30")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("FILLER")        { SystemTypeId =  167, MaxLength =    20, IsNullable =  true });
            this.Columns.Add(new ModelColumn("ID_SUA19")      { SystemTypeId =   56, MaxLength =     4, IsNullable = false });
            // NUM_LEG is non-nullable and, through the unique IX_0, may appear only once. The
            // table therefore holds at most one row per NUM_LEG, with all thirty CANMA values in
            // that single row. For example, a second row with NUM_LEG 12 is rejected by IX_0 even
            // if every CANMA value differs.
            this.Columns.Add(new ModelColumn("NUM_LEG")       { SystemTypeId =   52, MaxLength =     2, IsNullable = false });

            this.Indexes.Add(new ModelIndex("IX_0")          { IsUnique =  true, IsPrimaryKey = false, IndexType =   2, Columns = new System.Collections.Generic.List<string> { "NUM_LEG" } });
            // PK_SUA19 keys rows on ID_SUA19, while IX_0 keys them on NUM_LEG, so either column
            // alone identifies one row.
            this.Indexes.Add(new ModelIndex("PK_SUA19")      { IsUnique =  true, IsPrimaryKey =  true, IndexType =   1, Columns = new System.Collections.Generic.List<string> { "ID_SUA19" } });
        }
    }
}
