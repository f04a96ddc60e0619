namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Reference layout of ASIENTOS_A_IMPORTAR_TANGONET. It has no foreign keys, only a primary key
    /// and a unique key on the GUID.
    /// </summary>
    public class ASIENTOS_A_IMPORTAR_TANGONET : ModelTable
    {
        public ASIENTOS_A_IMPORTAR_TANGONET() : base("ASIENTOS_A_IMPORTAR_TANGONET")
        {
			// This column shares the table's name.
			Columns.Add(new ModelColumn("ASIENTOS_A_IMPORTAR_TANGONET"){SystemTypeId = (byte)61, MaxLength = (short)8, IsNullable = true});
			// DATOS and DESCRIPCION both use length -1 and are both non-nullable.
			Columns.Add(new ModelColumn("DATOS"){SystemTypeId = (byte)165, MaxLength = (short)-1, IsNullable = false});
			Columns.Add(new ModelColumn("DESCRIPCION"){SystemTypeId = (byte)167, MaxLength = (short)-1, IsNullable = false});
			Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = (byte)167, MaxLength = (short)20, IsNullable = false});
			Columns.Add(new ModelColumn("ID_ASIENTOS_A_IMPORTAR_TANGONET"){SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false});
			// ID_GUID is non-nullable here, unlike ID_GUID in ASIENTOS_EXPORTADOS_TANGONET.
			Columns.Add(new ModelColumn("ID_GUID"){SystemTypeId = (byte)36, MaxLength = (short)16, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = (byte)52, MaxLength = (short)2, IsNullable = true});

            Indexes.Add(new ModelIndex("PK_ASIENTOS_A_IMPORTAR_TANGONET"){IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, 
                Columns = new System.Collections.Generic.List<string>()
                {
					@"ID_ASIENTOS_A_IMPORTAR_TANGONET",
                }
            });

            // This unique key is on ID_GUID, not on the column named after the table.
            Indexes.Add(new ModelIndex("UK_ASIENTOS_A_IMPORTAR_TANGONET_GUID"){IsUnique = true, IsPrimaryKey = false, IndexType = (byte)2, 
                Columns = new System.Collections.Generic.List<string>()
                {
					@"ID_GUID",
                }
            });
        }
    }
}
