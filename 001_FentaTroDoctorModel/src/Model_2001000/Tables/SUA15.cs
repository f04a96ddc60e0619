/*
 * Declares the SUA15 table schema: CopiarEmpresaBorrar is true, with twenty columns and five
 * indexes. Four of the indexes are unique, and three of those include FEC_LIQ.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SUA15 : ModelTable
    {
        public SUA15() : base("SUA15")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("ACTIVO")        { SystemTypeId =  167, MaxLength =     1, IsNullable =  true });
            // ANIO_LIQ, FEC_LIQ, MES_LIQ and NUM_DEP are the non-nullable columns besides
            // ID_SUA15, and each appears in at least one unique index.
            this.Columns.Add(new ModelColumn("ANIO_LIQ")      { SystemTypeId =   52, MaxLength =     2, IsNullable = false });
            this.Columns.Add(new ModelColumn("BANCO")         { SystemTypeId =  167, MaxLength =    20, IsNullable =  true });
            this.Columns.Add(new ModelColumn("COD_GRUPO")     { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("COEF_APO")      { SystemTypeId =  106, MaxLength =    13, IsNullable =  true });
            this.Columns.Add(new ModelColumn("COTIZ")         { SystemTypeId =  106, MaxLength =    13, IsNullable =  true });
            this.Columns.Add(new ModelColumn("FEC_LIQ")       { SystemTypeId =   61, MaxLength =     8, IsNullable = false });
            // FEC_PAG, FEC_ULT, NOV_DES and NOV_HAS share the SystemTypeId 61 and MaxLength 8 of
            // FEC_LIQ but are nullable.
            this.Columns.Add(new ModelColumn("FEC_PAG")       { SystemTypeId =   61, MaxLength =     8, IsNullable =  true });
            this.Columns.Add(new ModelColumn("FEC_ULT")       { SystemTypeId =   61, MaxLength =     8, IsNullable =  true });
            this.Columns.Add(new ModelColumn("FILLER")        { SystemTypeId =  167, MaxLength =    20, IsNullable =  true });
            this.Columns.Add(new ModelColumn("ID_SUA15")      { SystemTypeId =   56, MaxLength =     4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LUG_PAG")       { SystemTypeId =  167, MaxLength =    30, IsNullable =  true });
            this.Columns.Add(new ModelColumn("MES_LIQ")       { SystemTypeId =   52, MaxLength =     2, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOV_DES")       { SystemTypeId =   61, MaxLength =     8, IsNullable =  true });
            this.Columns.Add(new ModelColumn("NOV_HAS")       { SystemTypeId =   61, MaxLength =     8, IsNullable =  true });
            this.Columns.Add(new ModelColumn("NUM_DEP")       { SystemTypeId =   62, MaxLength =     8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PER_PAG")       { SystemTypeId =  167, MaxLength =    30, IsNullable =  true });
            this.Columns.Add(new ModelColumn("PER_ULT")       { SystemTypeId =  167, MaxLength =    20, IsNullable =  true });
            // TIP_LIQ and TIPO_ASIEN are separate columns with the same SystemTypeId 52 and
            // MaxLength 2. TIP_LIQ in SUA13 is declared with these same settings.
            this.Columns.Add(new ModelColumn("TIP_LIQ")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("TIPO_ASIEN")    { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });

            // IX_0 makes FEC_LIQ unique on its own, so the table holds at most one row per FEC_LIQ
            // value.
            this.Indexes.Add(new ModelIndex("IX_0")          { IsUnique =  true, IsPrimaryKey = false, IndexType =   2, Columns = new System.Collections.Generic.List<string> { "FEC_LIQ" } });
            // IX_1 on ACTIVO is not unique, so any number of rows may share the same ACTIVO value.
            this.Indexes.Add(new ModelIndex("IX_1")          { IsUnique = false, IsPrimaryKey = false, IndexType =   2, Columns = new System.Collections.Generic.List<string> { "ACTIVO" } });
            // Because IX_0 already forbids a repeated FEC_LIQ, IX_2 and IX_3 (both of which
            // include FEC_LIQ) never reject a row that IX_0 accepts. For example, a second row
            // with an existing FEC_LIQ fails IX_0 whatever its ANIO_LIQ, MES_LIQ or NUM_DEP.
            this.Indexes.Add(new ModelIndex("IX_2")          { IsUnique =  true, IsPrimaryKey = false, IndexType =   2, Columns = new System.Collections.Generic.List<string> { "ANIO_LIQ", "MES_LIQ", "FEC_LIQ" } });
            this.Indexes.Add(new ModelIndex("IX_3")          { IsUnique =  true, IsPrimaryKey = false, IndexType =   2, Columns = new System.Collections.Generic.List<string> { "NUM_DEP", "FEC_LIQ" } });
            this.Indexes.Add(new ModelIndex("PK_SUA15")      { IsUnique =  true, IsPrimaryKey =  true, IndexType =   1, Columns = new System.Collections.Generic.List<string> { "ID_SUA15" } });
        }
    }
}
