/*
 * Describes PROVINCIA: each row belongs to one PAIS through a required ID_PAIS foreign key, and it
 * carries a required name in the PROVINCIA column plus four short optional codes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PROVINCIA : ModelTable
    {
  
        public PROVINCIA() : base("PROVINCIA")
        {
            base.Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            base.Columns.Add(new ModelColumn("COD_JURISDICCION") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            base.Columns.Add(new ModelColumn("COD_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            base.Columns.Add(new ModelColumn("COD_SIRADIG") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MINIMO_IB is the only column here with SystemTypeId 60, and it is nullable.
            base.Columns.Add(new ModelColumn("MINIMO_IB") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});

            // This non-unique index on ID_PAIS sits beside the foreign key declared below.
            base.Indexes.Add(new ModelIndex("PAIS_PROVINCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PAIS" } });
            base.Indexes.Add(new ModelIndex("PK_PROVINCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROVINCIA" } });
            // PROVINCIA_UK makes the name unique across the whole table rather than per ID_PAIS,
            // so two countries cannot each hold a row with the same name.
            base.Indexes.Add(new ModelIndex("PROVINCIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PROVINCIA" } });

			base.ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_PAIS_PROVINCIA_PAIS") { ReferencedTableName = "PAIS", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PAIS", ReferencedColumnName = "ID_PAIS" }, }});
			
		}
    }
}
