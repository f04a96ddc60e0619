/*
 * Describes the ASIENTOS_EXPORTADOS_TANGONET table with five columns and two unique indexes. It
 * has the same DATOS and DESCRIPCION columns as the import table, but no ESTADO or NRO_SUCURS.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class ASIENTOS_EXPORTADOS_TANGONET : ModelTable
    {
        public ASIENTOS_EXPORTADOS_TANGONET() : base("ASIENTOS_EXPORTADOS_TANGONET")
        {
			Columns.Add(new ModelColumn("ASIENTOS_EXPORTADOS_TANGONET"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DATOS"){SystemTypeId = 165, MaxLength = -1, IsNullable = false});
			Columns.Add(new ModelColumn("DESCRIPCION"){SystemTypeId = 167, MaxLength = -1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_ASIENTOS_EXPORTADOS_TANGONET"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Here ID_GUID may be null and has no index, so this table does not keep its values
			// unique.
			Columns.Add(new ModelColumn("ID_GUID"){SystemTypeId = 36, MaxLength = 16, IsNullable = true});

            Indexes.Add(new ModelIndex("PK_ASIENTOS_EXPORTADOS_TANGONET"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>()
                {
					@"ID_ASIENTOS_EXPORTADOS_TANGONET",
                }
            });

            // Apart from the primary key, uniqueness rests on the nullable column named after the
            // table.
            Indexes.Add(new ModelIndex("UK_ASIENTOS_EXPORTADOS_TANGONET"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
					@"ASIENTOS_EXPORTADOS_TANGONET",
                }
            });
        }
    }
}
