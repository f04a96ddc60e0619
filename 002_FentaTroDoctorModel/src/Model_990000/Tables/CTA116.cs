/*
 * Describes table CTA116 to the model. The constructor passes that name to the ModelTable base,
 * then fills the inherited Columns and Indexes collections, so the description is complete when
 * construction returns. Each column records a type id, a maximum length and whether it accepts
 * null. Each index lists its columns by name, in key order.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA116 : ModelTable
    {
       public CTA116() : base("CTA116")
       {
           // Across these table classes, each type id keeps one MaxLength: 106 is always 13, 56 is
           // 4, 62 is 8, 52 is 2, 61 is 8 and 104 is 1. Only 167 columns set their own length. A
           // new column of a fixed-length type should copy the value its siblings use.
           Columns.Add(new ModelColumn("CANT_REAL"){SystemTypeId=106,MaxLength=13,IsNullable=true});
           Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId=106,MaxLength=13,IsNullable=true});
           Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId=106,MaxLength=13,IsNullable=true});
           Columns.Add(new ModelColumn("CANTIDAD_REAL_2"){SystemTypeId=106,MaxLength=13,IsNullable=true});
           Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId=167,MaxLength=15,IsNullable=true});
           Columns.Add(new ModelColumn("COD_DEPENT"){SystemTypeId=167,MaxLength=2,IsNullable=true});
           Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId=167,MaxLength=2,IsNullable=true});
           Columns.Add(new ModelColumn("ENTRA_SALE"){SystemTypeId=167,MaxLength=1,IsNullable=true});
           Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
           // ID_CTA116 rejects null and is the only column of PK_CTA116 below.
           Columns.Add(new ModelColumn("ID_CTA116"){SystemTypeId=56,MaxLength=4,IsNullable=false});
           Columns.Add(new ModelColumn("N_PARTIDA"){SystemTypeId=62,MaxLength=8,IsNullable=true});
           Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId=56,MaxLength=4,IsNullable=false});
           Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId=167,MaxLength=8,IsNullable=false});
           Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52,MaxLength=2,IsNullable=false});
           Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId=167,MaxLength=2,IsNullable=false});

           // Index columns are plain strings, and nothing ties them to the Columns entries at
           // compile time. Renaming a column therefore means renaming it in every list that names
           // it. IX_0 is unique over four non-null columns plus the nullable N_PARTIDA.
           Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey=false,IndexType=2,Columns = new System.Collections.Generic.List<string>(){"TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S","N_PARTIDA","NRO_SUCURS"}});
           // IX_1 to IX_4 all cover N_PARTIDA, COD_ARTICU and COD_DEPOSI. They differ only in list
           // order, which is the key order each index keeps.
           Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey=false,IndexType=2,Columns = new System.Collections.Generic.List<string>(){"N_PARTIDA","COD_ARTICU","COD_DEPOSI"}});
           Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey=false,IndexType=2,Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU","COD_DEPOSI","N_PARTIDA"}});
           Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey=false,IndexType=2,Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU","N_PARTIDA","COD_DEPOSI"}});
           Indexes.Add(new ModelIndex("IX_4"){IsUnique = false,IsPrimaryKey=false,IndexType=2,Columns = new System.Collections.Generic.List<string>(){"N_PARTIDA","COD_DEPOSI","COD_ARTICU"}});
           Indexes.Add(new ModelIndex("PK_CTA116"){IsUnique = true,IsPrimaryKey=true,IndexType=1,Columns = new System.Collections.Generic.List<string>(){"ID_CTA116"}});
       }
    }
}
