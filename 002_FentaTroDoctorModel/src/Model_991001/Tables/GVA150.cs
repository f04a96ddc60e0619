namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// Este código que ud. defina servirá para clasificar a sus clientes por % de impuestos. Si un cliente posee un código de %  de impuesto, todos los artículos que le sean vendidos le aplicarán estos %. Por ej. un cliente Exento cuyo %  de impuesto sea 0%, será imputado el % correspondiente para cada artículo.
    /// </summary>
    public class GVA150 : ModelTable
    {
        /// <summary>
        /// The codes allowed in COD_GVA150 and CLA_IMP_CL are nullable but also unique. In SQL
        /// Server a unique index treats NULL as a value, so at most one row can leave each of them
        /// empty.
        /// </summary>
        public GVA150() : base("GVA150")
        {
            Columns.Add(new ModelColumn("CLA_IMP_CL"){SystemTypeId = 167 ,MaxLength = 6 ,IsNullable = true});
            Columns.Add(new ModelColumn("COD_GVA150"){SystemTypeId = 167 ,MaxLength = 8 ,IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167 ,MaxLength = 30 ,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167 ,MaxLength = 20 ,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA150"){SystemTypeId = 56 ,MaxLength = 4 ,IsNullable = false});
            // A MaxLength of -1 is how the catalog reports varchar(max), so this column has no
            // fixed length limit.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167 ,MaxLength = -1 ,IsNullable = true});
            // A second row with a NULL CLA_IMP_CL fails this unique index, just like a repeated
            // code.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true ,IsPrimaryKey = false ,IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"CLA_IMP_CL"}});
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false ,IsPrimaryKey = false ,IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true ,IsPrimaryKey = false ,IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"COD_GVA150"}});
            Indexes.Add(new ModelIndex("PK_GVA150"){ IsUnique = true ,IsPrimaryKey = true ,IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_GVA150"}});
        }
    }
}
