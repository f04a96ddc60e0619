namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUA28 : ModelTable
    {
        public SUA28() : base("SUA28")
        {
            // ANIO and MES are required and lead the unique index below. They match the ANIO and
            // MES columns of SUA27 in type id and length.
            Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("COD_DED"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("DEDUCCI"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("FORMULA"){SystemTypeId = 167,MaxLength = 33,IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA28"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("MES"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("TODOS"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // IX_0 permits each COD_DED once per ANIO and MES. For example, COD_DED 5 may appear
            // in two different months but not twice in the same one. IX_1 indexes DEDUCCI without
            // requiring distinct values.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ANIO","MES","COD_DED"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"DEDUCCI"}});
            Indexes.Add(new ModelIndex("PK_SUA28"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_SUA28"}});
        }
    }
}
