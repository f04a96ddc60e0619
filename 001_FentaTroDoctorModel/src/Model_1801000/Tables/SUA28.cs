using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUA28 : ModelTable
    {
        public SUA28()
            : base("SUA28")
        {
        this.Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
        this.Columns.Add(new ModelColumn("COD_DED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        this.Columns.Add(new ModelColumn("DEDUCCI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        // FORMULA is a nullable column of length 33, the only length of its kind among these
        // tables.
        this.Columns.Add(new ModelColumn("FORMULA") { SystemTypeId = 167, MaxLength = 33, IsNullable = true});
        this.Columns.Add(new ModelColumn("ID_SUA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        this.Columns.Add(new ModelColumn("MES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
        this.Columns.Add(new ModelColumn("TODOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});

        // Each ANIO and MES pair may hold a given COD_DED only once. For example, ANIO 5, MES 2
        // may list COD_DED 1 and 2, but not COD_DED 1 twice. COD_DED is nullable, unlike ANIO and
        // MES.
        this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ANIO","MES","COD_DED", } });
        // DEDUCCI has its own index, which is not unique.
        this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DEDUCCI", } });
        this.Indexes.Add(new ModelIndex("PK_SUA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUA28", } });
        }
    }
}
