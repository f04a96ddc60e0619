/*
 * Declares the schema of table IVA21: eleven columns, two non-unique indexes over the same three
 * columns, and a primary key on ID_IVA21. Only ID_IVA21 is non-nullable, so the primary key is the
 * sole uniqueness rule, and any number of rows may share T_COMP, COD_PROVIN and FECHA_IMP.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA21 : ModelTable
    {
        public IVA21() : base("IVA21")
        {
            Columns.Add(new ModelColumn("CLI_PRO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_COMP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_IMP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA21"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("LETRA_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_IMP"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            Columns.Add(new ModelColumn("SISTEMA_OR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // T_COMP has the same SystemTypeId and MaxLength 3 as the unique T_COMP of IVA23, but
            // here it may repeat and may be null.
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // IX_0 and IX_1 hold T_COMP, COD_PROVIN and FECHA_IMP in reverse orders, so one leads
            // with T_COMP and the other with FECHA_IMP. Neither is unique, so they set key order
            // only and do not limit which rows are allowed.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_COMP","COD_PROVIN","FECHA_IMP"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_IMP","COD_PROVIN","T_COMP"}});
            Indexes.Add(new ModelIndex("PK_IVA21"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_IVA21"}});
        }
    }
}
