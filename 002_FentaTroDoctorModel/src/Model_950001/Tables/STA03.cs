/*
 * Describes the STA03 table, keyed by the numeric ID_STA03 and indexed mainly on COD_ARTICU and
 * COD_INSUMO. CANT_NETA, CANTIDAD and VALOR_SCRA share SystemTypeId 106 and MaxLength 13, and no
 * foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class STA03 : ModelTable
    {
        public STA03() : base("STA03")
        {
            Columns.Add(new ModelColumn("CANT_NETA"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});
            Columns.Add(new ModelColumn("COD_CATPV"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
            Columns.Add(new ModelColumn("COD_INSUMO"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA03"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_SCRAP"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_SCRA"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // IX_0 declares each pair of COD_ARTICU and COD_INSUMO unique, even though COD_INSUMO
            // is nullable.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU","COD_INSUMO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_INSUMO"}});
            // IX_2 puts the required COD_CATPV between the same two columns but is not unique;
            // IX_1 serves lookups that start from COD_INSUMO alone.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU","COD_CATPV","COD_INSUMO"}});
            Indexes.Add(new ModelIndex("PK_STA03"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_STA03"}});
        }
    }
}
