/*
 * Describes the ARCHIVO_SHOPPING table as data. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns and Indexes lists with seven column definitions
 * and three index definitions. Nothing is queried or checked here; the object only records the
 * expected shape of the schema.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class ARCHIVO_SHOPPING : ModelTable
    {
        public ARCHIVO_SHOPPING() : base("ARCHIVO_SHOPPING")
        {
			Columns.Add(new ModelColumn("FECHA_TRANSACCION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ARCHIVO_SHOPPING"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("PROCESADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("TRANSACCION"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});

            // IX_0 lists its key columns in the order T_COMP, N_COMP, TALONARIO. It is not unique,
            // so two rows with the same three values are both allowed, and only the primary key
            // keeps rows distinct.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
					@"T_COMP",
					@"N_COMP",
					@"TALONARIO",
                }
            });

            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
					@"PROCESADO",
                }
            });

            Indexes.Add(new ModelIndex("PK_ARCHIVO_SHOPPING"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>()
                {
					@"ID_ARCHIVO_SHOPPING",
                }
            });
        }
    }
}
