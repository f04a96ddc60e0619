
/*
 * Declares the CPA70 table with ten columns and four indexes. The unique COD_GASTO acts as a
 * second row key alongside the ID_CPA70 primary key.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CPA70: ModelTable
    {
        public CPA70()
            : base("CPA70")
        {
Columns.Add(new ModelColumn("COD_CPA70"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
// COD_GASTO is non-nullable with MaxLength 3, the same length CPA71 and CPA76 give their COD_GASTO
// columns. A length change here would need to be matched there.
Columns.Add(new ModelColumn("COD_GASTO"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
Columns.Add(new ModelColumn("DESC_GASTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
Columns.Add(new ModelColumn("ID_CPA70"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
// PORC_GASTO uses SystemTypeId 106 with MaxLength 13, the same declaration as CANTIDAD, IMPORTE
// and the other 106 columns in these tables.
Columns.Add(new ModelColumn("PORC_GASTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
Columns.Add(new ModelColumn("TASIEN_CRE"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
Columns.Add(new ModelColumn("TASIEN_DEB"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
Columns.Add(new ModelColumn("TIPO_DIST"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});

// IX_0 is the only unique secondary index here. DESC_GASTO and COD_CPA70 get plain indexes, so two
// rows may share a description or a COD_CPA70 value.
Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_GASTO"}});
Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"DESC_GASTO"}});
Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_CPA70"}});
Indexes.Add(new ModelIndex("PK_CPA70"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_CPA70"}});
        }
    }
}
