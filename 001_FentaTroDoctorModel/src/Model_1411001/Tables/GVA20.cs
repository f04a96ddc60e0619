/*
 * Builds an in-memory description of table GVA20 by passing that name to the ModelTable base. It
 * then fills Columns with ten typed, length-bounded entries and Indexes with three index entries.
 * The indexes refer back to the columns by name string only, so a name must be spelled exactly as
 * in its Columns.Add call. Renaming a column means editing every index that lists it.
 */
using System.Collections.Generic;
using FentaTro.Sql;
using FentaTro.Doctor.Model.Model_1411001;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA20 : ModelTable
    {
        public GVA20() : base("GVA20")
        {
            Columns.Add(new ModelColumn("CARGO")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 20,
					IsNullable = true,
				}
			);
            // Besides ID_GVA20, this is the only non-nullable column. It leads both secondary
            // indexes, IX_0 and IX_1.
            Columns.Add(new ModelColumn("COD_CLIENT")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 6,
					IsNullable = false,
				}
			);
            Columns.Add(new ModelColumn("DEFECTO")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 1,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("E_MAIL")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 255,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("ENVIA_PDF_COTIZACION")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 1,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("FILLER")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 20,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("ID_GVA20")
				{
					SystemTypeId = 56, //int
					MaxLength = 4,
					IsNullable = false,
				}
			);
            Columns.Add(new ModelColumn("NOMBRE")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 30,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("OBSERVACIO")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 60,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("TELEFONO")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 30,
					IsNullable = true,
				}
			);
            
            // Uniqueness spans the pair, so one COD_CLIENT can appear on many rows as long as each
            // NOMBRE differs. For example, ("000001", "A") and ("000001", "B") can coexist, but a
            // second ("000001", "A") cannot.
            Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2, //NonClustered
					Columns = new List<string>{
						"COD_CLIENT", 
						"NOMBRE", 
						},
				}
			);
            // This index is not unique, so any number of rows can share the same COD_CLIENT and
            // DEFECTO pair.
            Indexes.Add(new ModelIndex("IX_1")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, //NonClustered
					Columns = new List<string>{
						"COD_CLIENT", 
						"DEFECTO", 
						},
				}
			);
            // The clustered primary key uses the 4-byte int ID_GVA20, which is declared
            // non-nullable above.
            Indexes.Add(new ModelIndex("PK_GVA20")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1, //Clustered
					Columns = new List<string>{
						"ID_GVA20", 
						},
				}
			);
        }
    }
}
