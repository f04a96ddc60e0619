/*
 * Defines the GVA151 table's schema as data in the same way: a name passed to ModelTable, then
 * column definitions and index definitions appended in its constructor. The indexes name their
 * columns by string, so COD_RUBRO, AFECTA_GV and AFECTA_CP each appear in more than one index and
 * must keep their spelling.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// Este código que ud. defina servirá para informar los rubros a los cuales pertenecen los clientes.
    /// </summary>
    public class GVA151 : ModelTable
    {
        public GVA151() : base("GVA151")
        {
            Columns.Add(new ModelColumn("AFECTA_CP"){SystemTypeId = 104 ,MaxLength = 1 ,IsNullable = true});
            Columns.Add(new ModelColumn("AFECTA_GV"){SystemTypeId = 104 ,MaxLength = 1 ,IsNullable = true});
            Columns.Add(new ModelColumn("COD_GVA151"){SystemTypeId = 167 ,MaxLength = 5 ,IsNullable = true});
            // COD_RUBRO is the unique column of IX_0 and also the second column of IX_2 and IX_3.
            Columns.Add(new ModelColumn("COD_RUBRO"){SystemTypeId = 167 ,MaxLength = 4 ,IsNullable = true});
            Columns.Add(new ModelColumn("DESC_RUBRO"){SystemTypeId = 167 ,MaxLength = 40 ,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167 ,MaxLength = 20 ,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA151"){SystemTypeId = 56 ,MaxLength = 4 ,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167 ,MaxLength = -1 ,IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true ,IsPrimaryKey = false ,IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"COD_RUBRO"}});
            // IX_1 is not unique, so two rubros may share a description.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false ,IsPrimaryKey = false ,IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"DESC_RUBRO"}});
            // Composite column order matters: IX_2 leads with AFECTA_GV, so it serves lookups
            // filtered on that flag first and then on COD_RUBRO.
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false ,IsPrimaryKey = false ,IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"AFECTA_GV", "COD_RUBRO"}});
            // IX_3 pairs AFECTA_CP with COD_RUBRO in the same order.
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false ,IsPrimaryKey = false ,IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"AFECTA_CP", "COD_RUBRO"}});
            // COD_GVA151 is unique on its own, separately from the uniqueness of COD_RUBRO.
            Indexes.Add(new ModelIndex("IX_4"){ IsUnique = true ,IsPrimaryKey = false ,IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"COD_GVA151"}});
            // ID_GVA151 is the only non-nullable column and the sole key column.
            Indexes.Add(new ModelIndex("PK_GVA151"){ IsUnique = true ,IsPrimaryKey = true ,IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_GVA151"}});
        }
    }
}
