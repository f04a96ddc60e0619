/*
 * Declares the SUA13 table schema. CopiarEmpresaBorrar is true, followed by sixteen columns and
 * five indexes. Each unique key either contains both NUM_LEG and FEC_LIQ or is the ID_SUA13
 * primary key.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SUA13 : ModelTable
    {
        public SUA13() : base("SUA13")
        {
            // True here, as in SUA14 and SUA15; the other tables in these files set it to false.
            this.CopiarEmpresaBorrar = true;
            // ANIO_LIQ, FEC_LIQ, MES_LIQ and NUM_LEG are non-nullable, so every column of the
            // unique keys below is filled in each row.
            this.Columns.Add(new ModelColumn("ANIO_LIQ")      { SystemTypeId =   52, MaxLength =     2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FEC_LIQ")       { SystemTypeId =   61, MaxLength =     8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER")        { SystemTypeId =  167, MaxLength =    20, IsNullable =  true });
            this.Columns.Add(new ModelColumn("ID_SUA13")      { SystemTypeId =   56, MaxLength =     4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MES_LIQ")       { SystemTypeId =   52, MaxLength =     2, IsNullable = false });
            this.Columns.Add(new ModelColumn("NUM_LEG")       { SystemTypeId =   52, MaxLength =     2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIP_LIQ")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            // The nine TOT_ columns share SystemTypeId 106 and MaxLength 13 and are all nullable,
            // so a row may be stored with none of them set.
            this.Columns.Add(new ModelColumn("TOT_APO")       { SystemTypeId =  106, MaxLength =    13, IsNullable =  true });
            this.Columns.Add(new ModelColumn("TOT_ASI")       { SystemTypeId =  106, MaxLength =    13, IsNullable =  true });
            this.Columns.Add(new ModelColumn("TOT_DED")       { SystemTypeId =  106, MaxLength =    13, IsNullable =  true });
            this.Columns.Add(new ModelColumn("TOT_DEP")       { SystemTypeId =  106, MaxLength =    13, IsNullable =  true });
            this.Columns.Add(new ModelColumn("TOT_DES")       { SystemTypeId =  106, MaxLength =    13, IsNullable =  true });
            this.Columns.Add(new ModelColumn("TOT_HAB")       { SystemTypeId =  106, MaxLength =    13, IsNullable =  true });
            this.Columns.Add(new ModelColumn("TOT_NET")       { SystemTypeId =  106, MaxLength =    13, IsNullable =  true });
            this.Columns.Add(new ModelColumn("TOT_NRE")       { SystemTypeId =  106, MaxLength =    13, IsNullable =  true });
            this.Columns.Add(new ModelColumn("TOT_RET")       { SystemTypeId =  106, MaxLength =    13, IsNullable =  true });

            this.Indexes.Add(new ModelIndex("IX_0")          { IsUnique =  true, IsPrimaryKey = false, IndexType =   2, Columns = new System.Collections.Generic.List<string> { "NUM_LEG", "FEC_LIQ" } });
            // IX_1 repeats the column pair of IX_0 in the opposite order, so its key starts with
            // FEC_LIQ. Both enforce the same rule: one row per NUM_LEG and FEC_LIQ pair.
            this.Indexes.Add(new ModelIndex("IX_1")          { IsUnique =  true, IsPrimaryKey = false, IndexType =   2, Columns = new System.Collections.Generic.List<string> { "FEC_LIQ", "NUM_LEG" } });
            // IX_2 contains both IX_0 columns, so any pair of rows it would reject is already
            // rejected by IX_0. For example, two rows with NUM_LEG 7 and the same FEC_LIQ clash
            // under IX_0 whatever their ANIO_LIQ and MES_LIQ.
            this.Indexes.Add(new ModelIndex("IX_2")          { IsUnique =  true, IsPrimaryKey = false, IndexType =   2, Columns = new System.Collections.Generic.List<string> { "NUM_LEG", "ANIO_LIQ", "MES_LIQ", "FEC_LIQ" } });
            // IX_3 is the only non-unique index here, so several rows may share an ANIO_LIQ,
            // MES_LIQ and NUM_LEG combination as long as their FEC_LIQ values differ.
            this.Indexes.Add(new ModelIndex("IX_3")          { IsUnique = false, IsPrimaryKey = false, IndexType =   2, Columns = new System.Collections.Generic.List<string> { "ANIO_LIQ", "MES_LIQ", "NUM_LEG" } });
            this.Indexes.Add(new ModelIndex("PK_SUA13")      { IsUnique =  true, IsPrimaryKey =  true, IndexType =   1, Columns = new System.Collections.Generic.List<string> { "ID_SUA13" } });
        }
    }
}
