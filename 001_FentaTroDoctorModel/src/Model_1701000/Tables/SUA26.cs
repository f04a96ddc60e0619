/*
 * Builds the model's description of table SUA26: four columns, a primary key on ID_SUA26, a unique
 * index on FECHA and a non-unique index on DESCRIP. The table name reaches ModelTable first.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUA26 : ModelTable
	{ 
 		public SUA26(): base("SUA26")
        {
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // FECHA is non-nullable, which is required here because it is the sole column of the
            // unique index IX_0.
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA26"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 limits the table to one row per FECHA value; a second row for the same date
            // would duplicate the key.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA",}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIP",}});
            Indexes.Add(new ModelIndex("PK_SUA26"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SUA26",}});
        }
	}
}
