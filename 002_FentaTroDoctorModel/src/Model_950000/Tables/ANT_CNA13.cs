/*
 * Defines table ANT_CNA13 through nine column descriptors and one primary key index, all added in
 * its constructor. Five of the columns share type id 106 with MaxLength 13. Unlike in the
 * ANT_CNA11 tables, COD_CTA is covered by no index here.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class ANT_CNA13 : ModelTable
    {
        public ANT_CNA13()
            : base("ANT_CNA13")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ_AS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ_ORIG"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // D_H is a one-wide type id 167 column, the same shape as DEBE_HABER in the ANT_CNA11
            // tables.
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIG"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_ANT_CNA13"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ANT_CNA13"}});
        }
    }
}
