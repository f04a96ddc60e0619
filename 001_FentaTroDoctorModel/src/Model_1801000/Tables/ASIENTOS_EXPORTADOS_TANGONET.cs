namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Reference layout of ASIENTOS_EXPORTADOS_TANGONET. It mirrors the import table but differs in
    /// its unique key and nullability.
    /// </summary>
    public class ASIENTOS_EXPORTADOS_TANGONET : ModelTable
    {
        public ASIENTOS_EXPORTADOS_TANGONET() : base("ASIENTOS_EXPORTADOS_TANGONET")
        {
			Columns.Add(new ModelColumn("ASIENTOS_EXPORTADOS_TANGONET"){SystemTypeId = (byte)61, MaxLength = (short)8, IsNullable = true});
			Columns.Add(new ModelColumn("DATOS"){SystemTypeId = (byte)165, MaxLength = (short)-1, IsNullable = false});
			Columns.Add(new ModelColumn("DESCRIPCION"){SystemTypeId = (byte)167, MaxLength = (short)-1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_ASIENTOS_EXPORTADOS_TANGONET"){SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false});
			// ID_GUID is nullable here and has no unique index.
			Columns.Add(new ModelColumn("ID_GUID"){SystemTypeId = (byte)36, MaxLength = (short)16, IsNullable = true});

            Indexes.Add(new ModelIndex("PK_ASIENTOS_EXPORTADOS_TANGONET"){IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, 
                Columns = new System.Collections.Generic.List<string>()
                {
					@"ID_ASIENTOS_EXPORTADOS_TANGONET",
                }
            });

            // Uniqueness is on the column named after the table, which is nullable.
            Indexes.Add(new ModelIndex("UK_ASIENTOS_EXPORTADOS_TANGONET"){IsUnique = true, IsPrimaryKey = false, IndexType = (byte)2, 
                Columns = new System.Collections.Generic.List<string>()
                {
					@"ASIENTOS_EXPORTADOS_TANGONET",
                }
            });
        }
    }
}
