/*
 * Describes the ASIENTOS_A_IMPORTAR_TANGONET table, where each row carries a DATOS payload, a
 * DESCRIPCION and an ESTADO text. The constructor adds seven columns and two unique indexes, and
 * declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class ASIENTOS_A_IMPORTAR_TANGONET : ModelTable
    {
        public ASIENTOS_A_IMPORTAR_TANGONET() : base("ASIENTOS_A_IMPORTAR_TANGONET")
        {
			// This column shares its name with the table itself. It and NRO_SUCURS are the only
			// nullable columns.
			Columns.Add(new ModelColumn("ASIENTOS_A_IMPORTAR_TANGONET"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DATOS"){SystemTypeId = 165, MaxLength = -1, IsNullable = false});
			Columns.Add(new ModelColumn("DESCRIPCION"){SystemTypeId = 167, MaxLength = -1, IsNullable = false});
			Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Columns.Add(new ModelColumn("ID_ASIENTOS_A_IMPORTAR_TANGONET"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_GUID is required and is unique through UK_ASIENTOS_A_IMPORTAR_TANGONET_GUID,
			// which gives each row a second identity besides the ID_ASIENTOS_A_IMPORTAR_TANGONET
			// primary key.
			Columns.Add(new ModelColumn("ID_GUID"){SystemTypeId = 36, MaxLength = 16, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            Indexes.Add(new ModelIndex("PK_ASIENTOS_A_IMPORTAR_TANGONET"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>()
                {
					@"ID_ASIENTOS_A_IMPORTAR_TANGONET",
                }
            });

            Indexes.Add(new ModelIndex("UK_ASIENTOS_A_IMPORTAR_TANGONET_GUID"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
					@"ID_GUID",
                }
            });
        }
    }
}
