/*
 * Describes table ANT_CNA11_98 for the model by adding column and index descriptors to the lists
 * inherited from ModelTable, all inside its constructor. The object holds no other state and has
 * no behaviour of its own. It mirrors ANT_CNA11_97 and ANT_CNA11_99 column for column and index
 * for index. Only the names tied to this table differ: the name passed to the base constructor,
 * the key column and the primary key index.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class ANT_CNA11_98 : ModelTable
    {
        public ANT_CNA11_98()
            : base("ANT_CNA11_98")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Every table in these files declares FILLER the same way: type id 167, MaxLength 20,
            // nullable. It appears in no index.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // This is the non-nullable key column; every other column here accepts null.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_98"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 and IX_1 are not unique, so any number of rows may share an N_ASIENTO and
            // COD_CTA pair. Only IX_2 and the primary key limit duplicates.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO", "RENGLON"}});
            // IndexType 1 marks this primary key index, whereas the three IX_ indexes use 2. The
            // same split holds in every table here.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_98"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ANT_CNA11_98"}});
        }
    }
}
