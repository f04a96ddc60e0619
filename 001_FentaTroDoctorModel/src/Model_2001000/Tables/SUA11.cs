/*
 * Declares the SUA11 table schema: the constructor names the table, sets CopiarEmpresaBorrar to
 * false, and adds eleven columns and three indexes.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SUA11 : ModelTable
    {
        public SUA11() : base("SUA11")
        {
            this.CopiarEmpresaBorrar = false;
            // ADICIO1, ADICIO2 and IMPORTE share SystemTypeId 106 and MaxLength 13, the same
            // settings that every 106 column in these files uses.
            this.Columns.Add(new ModelColumn("ADICIO1")       { SystemTypeId =  106, MaxLength =    13, IsNullable =  true });
            this.Columns.Add(new ModelColumn("ADICIO2")       { SystemTypeId =  106, MaxLength =    13, IsNullable =  true });
            this.Columns.Add(new ModelColumn("APLICA_3AM")    { SystemTypeId =  167, MaxLength =     1, IsNullable =  true });
            // COD_CAT and ID_SUA11 are the only non-nullable columns, and each is the sole column
            // of a unique index (IX_0 and PK_SUA11). So every row needs a COD_CAT value that no
            // other row uses.
            this.Columns.Add(new ModelColumn("COD_CAT")       { SystemTypeId =  167, MaxLength =     3, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESCRIP")       { SystemTypeId =  167, MaxLength =    20, IsNullable =  true });
            this.Columns.Add(new ModelColumn("DIAS_MINIM")    { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("FILLER")        { SystemTypeId =  167, MaxLength =    20, IsNullable =  true });
            this.Columns.Add(new ModelColumn("H_NORMA")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("HS_MINIMO")     { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("ID_SUA11")      { SystemTypeId =   56, MaxLength =     4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE")       { SystemTypeId =  106, MaxLength =    13, IsNullable =  true });

            this.Indexes.Add(new ModelIndex("IX_0")          { IsUnique =  true, IsPrimaryKey = false, IndexType =   2, Columns = new System.Collections.Generic.List<string> { "COD_CAT" } });
            // IX_1 on DESCRIP is not unique, so two rows may share a DESCRIP value; this index
            // adds no constraint.
            this.Indexes.Add(new ModelIndex("IX_1")          { IsUnique = false, IsPrimaryKey = false, IndexType =   2, Columns = new System.Collections.Generic.List<string> { "DESCRIP" } });
            this.Indexes.Add(new ModelIndex("PK_SUA11")      { IsUnique =  true, IsPrimaryKey =  true, IndexType =   1, Columns = new System.Collections.Generic.List<string> { "ID_SUA11" } });
        }
    }
}
