/*
 * Describes table STA35 through its constructor: twelve columns, a composite unique index and a
 * primary key, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    
    
    ///  <summary>
    ///  Represents an STA35 table on model 1411001.
    ///  </summary>
    public class STA35: ModelTable
    {
        
        ///  <summary>
        ///  Constructor.
        ///  </summary>
        public STA35() : 
                base("STA35")
        {
            // ARMA, TIPO_DESC and VALOR_SAL share SystemTypeId 167 with MaxLength 1, and all three
            // allow nulls.
            this.Columns.Add(new ModelColumn("ARMA"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId=167, MaxLength=15, IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId=167, MaxLength=6, IsNullable=false});
            this.Columns.Add(new ModelColumn("DEP_DESDE"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("DEP_HASTA"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_STA35"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // NRO_ORDEN has SystemTypeId 62 and MaxLength 8; although it is nullable, it forms the
            // second half of unique IX_0.
            this.Columns.Add(new ModelColumn("NRO_ORDEN"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("TIPO_DESC"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("VALOR_SAL"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            // IX_0 makes COD_MODELO and NRO_ORDEN unique together. Model M1 may have entries 1 and
            // 2, but a second row with M1 and 1 violates the index.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>{"COD_MODELO", "NRO_ORDEN"}});
            this.Indexes.Add(new ModelIndex("PK_STA35"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string>{"ID_STA35"}});
        }
    }
}
