using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Expected shape of ITEMDOMINIO: the allowed text values of each DOMINIO.
    /// </summary>
    public class ITEMDOMINIO: ModelTable
    {
        public ITEMDOMINIO() : base("ITEMDOMINIO")
        {
            Columns.Add(new ModelColumn("IDDOMINIO", 56, 4, false));
            // The column has the same name as its table.
            Columns.Add(new ModelColumn("ITEMDOMINIO", 167, 50, false));
            Indexes.Add(new ModelIndex("DOMITEDOM_FK", false, false, ModelIndex.IndexTypes.NonClustered, new List<string>() { "IDDOMINIO" }));
            // The key is the value text itself within the domain, so renaming a value changes its
            // key.
            Indexes.Add(new ModelIndex("PK_ITEMDOMINIO", true, true, ModelIndex.IndexTypes.Clustered, new List<string>() { "IDDOMINIO", "ITEMDOMINIO" }));
            ForeignKeys.Add(new ModelForeignKey("FK_ITEMDOMINIO_DOMITEDOM_DOMINIO", "DOMINIO", new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "IDDOMINIO", ReferencedColumnName = "IDDOMINIO" } }));
        }
    }
}
