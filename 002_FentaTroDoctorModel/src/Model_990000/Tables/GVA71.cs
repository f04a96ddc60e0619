/*
 * Describes table GVA71 to the ModelTable base with eight columns, all nullable except ID_GVA71,
 * and the primary key as its only index.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA71 : ModelTable
    {
        public GVA71() : base("GVA71")
        {
            Columns.Add(new ModelColumn("ARCH_LOCAL"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("ARCH_REMOT"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // FILLER has length 100 here, as in GVA73, while the other tables give it 20.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA71"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // No unique index covers NRO_CLIENT, NRO_CONTRA or NRO_LOCAL, so the model allows
            // repeated values in them.
            Columns.Add(new ModelColumn("NRO_CLIENT"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_CONTRA"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_LOCAL"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("RUBRO_LOCA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});

            Indexes.Add(new ModelIndex("PK_GVA71") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){
            "ID_GVA71",}});
        }
    }
}
